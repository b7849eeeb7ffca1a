/*
 * Reads log entries from stored procedures and turns each result row into a BitacoraInterfaces
 * entity. Every method opens its own data context on Helper.ConnectionString(), reads the
 * procedure's rows into a new list inside the using block, and returns that list once the context
 * is disposed. The methods share no state and need no call order. They differ only in which
 * procedure they call, which arguments they pass to it and, in the last one, in also filling
 * Negocio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// DataAccess para la entidad BitacoraInterfaces
    /// </summary>
    public class BitacoraInterfaceDataAccess
    {

        /// <summary>
        /// Consulta de Bitacora de Interfaces
        /// </summary>
        public List<BitacoraInterfaces> ListadoBitacoraInterface()
        {
            // Created before the query so that a procedure returning no rows gives back an empty
            // list rather than null.
            List<BitacoraInterfaces> lstBitacoraInterface = new List<BitacoraInterfaces>();
            try
            {
                // The context is disposed at the end of this block, so the rows must be fully read
                // inside it; AddRange enumerates them here.
                using (InterfacesDataContext dtoLnq = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    lstBitacoraInterface.AddRange((from item in dtoLnq.stp_ListarBitacoraInterface()
                                                   select new BitacoraInterfaces
                                                   {
                                                       // Fecha is taken through .Value, so each row is
                                                       // expected to carry a date; a row without one raises
                                                       // an exception and no list is returned.
                                                       intBitDetID = item.intBitDetID,
                                                       Layout = item.Layout,
                                                       Interface = item.Interface,
                                                       Usuario = item.Usuario,
                                                       Fecha = item.Fecha.Value
                                                   }).ToList());
                }
            }
            catch (Exception e) 
            { throw e; }
            // Any failure while connecting or running the procedure passes to the caller through
            // the catch above, so this line is reached only when every row was mapped.
            return lstBitacoraInterface;
        }


        /// <summary>
        /// Same mapping as the full listing, but BitacoraID is passed to the procedure, which
        /// decides which rows come back.
        /// </summary>
        public List<BitacoraInterfaces> ListadoBitacoraInterfaceID(int BitacoraID)
        {
            List<BitacoraInterfaces> lstBitacoraInterface = new List<BitacoraInterfaces>();
            try
            {
                using (InterfacesDataContext dtoLnq = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    lstBitacoraInterface.AddRange((from item in dtoLnq.stp_ListarBitacoraInterfaceID(BitacoraID)
                                                   select new BitacoraInterfaces
                                                   {
                                                       intBitDetID = item.intBitDetID,
                                                       Layout = item.Layout,
                                                       Interface = item.Interface,
                                                       Usuario = item.Usuario,
                                                       Fecha = item.Fecha.Value
                                                   }).ToList());
                }
            }
            catch (Exception e) 
            { throw e; }
            return lstBitacoraInterface;
        }
        /// <summary>
        /// Passes NegocioID, InterfaceID and FechaCorte straight to the procedure without checking
        /// them; an empty result gives an empty list.
        /// </summary>
        public List<BitacoraInterfaces> ListadoBitacoraInterfaceLayout(string NegocioID, int InterfaceID, DateTime FechaCorte)
        {
            List<BitacoraInterfaces> lstBitacoraInterface = new List<BitacoraInterfaces>();
            try
            {
                using (InterfacesDataContext dtoLnq = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    lstBitacoraInterface.AddRange((from item in dtoLnq.stp_ListarBitacoraInterfaceLayout(NegocioID, InterfaceID, FechaCorte)
                                                   select new BitacoraInterfaces
                                                   {
                                                       intBitDetID = item.intBitDetID,
                                                       Layout = item.Layout,
                                                       Interface = item.Interface,
                                                       Usuario = item.Usuario,
                                                       Fecha = item.Fecha.Value
                                                   }).ToList());
                }
            }
            catch (Exception e) 
            { throw e; }
            return lstBitacoraInterface;
        }
        /// <summary>
        /// Both arguments go to the procedure as strings, so their format is whatever the procedure
        /// accepts; no parsing or checking is done here.
        /// </summary>
        public List<BitacoraInterfaces> ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte)
        {
            List<BitacoraInterfaces> lstBitacoraInterface = new List<BitacoraInterfaces>();
            try
            {
                using (InterfacesDataContext dtoLnq = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    lstBitacoraInterface.AddRange((from item in dtoLnq.stp_ListarUltimasInterfaceLayout(strInterfaceIds, strFechaCorte)
                                                   select new BitacoraInterfaces
                                                   {
                                                       // Unlike the other three listings, this one also
                                                       // fills Negocio, converting vcNegocioTipo to text
                                                       // with ToString(); the others leave Negocio at its
                                                       // default.
                                                       intBitDetID = item.intBitDetID,
                                                       Layout = item.Layout,
                                                       Interface = item.Interface,
                                                       Usuario = item.Usuario,
                                                       Fecha = item.Fecha.Value,
                                                       Negocio = item.vcNegocioTipo.ToString()
                                                   }).ToList());
                }
            }
            catch (Exception e) 
            { throw e; }
            return lstBitacoraInterface;
        }

    }
}
