/*
 * Returns the recovery-information catalog as InformacionRecuperacion entities by delegating to a
 * data-access object constructed with each instance; nothing is cached, so every call queries it
 * again.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class InformacionRecuperacionLogic
    {
        private InformacionRecuperacionDataAccess InformacionRecuperacionDA;

        public InformacionRecuperacionLogic()
        {
            // Created once per logic instance, so all calls on one instance share the same
            // data-access object, and a new logic instance means a new data-access object.
            this.InformacionRecuperacionDA = new InformacionRecuperacionDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades Informacion Recuperacion
        /// </summary>
        /// <returns>Lista de entidades Informacion Recuperacion</returns>
        public List<InformacionRecuperacion> ListarInformacionRecuperacion()
        {
            List<InformacionRecuperacion> lstInformacionRecuperacion = null;
            try
            {
                lstInformacionRecuperacion = InformacionRecuperacionDA.ListadoInformacionRecuperacion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstInformacionRecuperacion;
        }
    }
}
