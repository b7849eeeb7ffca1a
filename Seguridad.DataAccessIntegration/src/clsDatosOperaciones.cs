/*
 * Carries the acting user's ID and IP address, which the data-access classes pass to stored
 * procedures with each operation. The class is serializable, and its Dispose releases nothing.
 */
using System;


namespace Seguridad.DataAccessIntegration
{
    [Serializable()]
    public class clsDatosOperaciones : IDisposable
    {
        #region Atributos
        private int usuarioID;
        private string strIP;
        #endregion

        public clsDatosOperaciones() { }

        public clsDatosOperaciones(int usuarioId, string ip)
        {
            UsuarioID = usuarioId;
            StrIP = ip;
        }

        #region Propiedades
        public int UsuarioID
        {
            get { return usuarioID; }
            set { usuarioID = value; }
        }

        public string StrIP
        {
            get { return strIP; }
            set { strIP = value; }
        }
        #endregion

        /// <summary>
        /// Both this explicit interface implementation and the public Dispose are empty, so
        /// disposing has no effect.
        /// </summary>
        void IDisposable.Dispose()
        {
        }

        public void Dispose()
        {
            
        }
    }
}
