/*
 * Plain data holder for one open user session: the session and user IDs, the system name and a
 * Guid token. Each is a property over its own private field, with no validation.
 */
using System;

namespace Seguridad.DataAccessIntegration.Autenticacion
{
    /// <summary>
    /// Sesión abierta de un usuario con el nombre del sistema
    /// </summary>
    public class SesionUsuario
    {
        private int sesionId;

        public int SesionId
        {
            get { return sesionId; }
            set { sesionId = value; }
        }

        private int usuarioId;

        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }

        private string sistema;

        public string Sistema
        {
            get { return sistema; }
            set { sistema = value; }
        }

        private Guid token;

        public Guid Token
        {
            get { return token; }
            set { token = value; }
        }
    }
}
