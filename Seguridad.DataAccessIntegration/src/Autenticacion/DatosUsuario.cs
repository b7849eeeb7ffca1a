/*
 * Holds one user's session profile as plain get/set properties with no validation.
 * clsUsuarioDA.ObtenerDatosUsuario fills it through ExecuteQuery, which matches each SQL column
 * alias to a property name.
 */
namespace Seguridad.DataAccessIntegration.Autenticacion
{
    public class DatosUsuario
    {
        private int userId;

        public int UserId
        {
            get { return userId; }
            set { this.userId = value; }
        }
        private string user_Desc;

        public string User_Desc
        {
            get { return user_Desc; }
            set { user_Desc = value; }
        }

        private string sNameUser;

        public string SNameUser
        {
            get { return sNameUser; }
            set { sNameUser = value; }
        }
        private string sDescripPerfil;

        public string SDescripPerfil
        {
            get { return sDescripPerfil; }
            set { sDescripPerfil = value; }
        }

        private string sucursal_Desc;

        public string Sucursal_Desc
        {
            get { return sucursal_Desc; }
            set { sucursal_Desc = value; }
        }

        private string dB;

        public string DB
        {
            get { return dB; }
            set { dB = value; }
        }

        /// <summary>
        /// ObtenerDatosUsuario always selects an empty string into this field.
        /// </summary>
        private string uRL_Debug;

        public string URL_Debug
        {
            get { return uRL_Debug; }
            set { uRL_Debug = value; }
        }
        private int rolSistemaId;

        /// <summary>
        /// Backed by rolSistemaId and filled from the query's rs.intRolSistemaID column, not from a
        /// profile table key.
        /// </summary>
        public int Perfil_Id
        {
            get { return rolSistemaId; }
            set { rolSistemaId = value; }
        }
        /// <summary>
        /// Kept as a string because the query converts the branch ID to varchar, giving "0" when it
        /// is null.
        /// </summary>
        private string sintSucursalID;
        public string SintSucursalID
        {
            get { return sintSucursalID; }
            set { sintSucursalID = value; }
        }

        private string strPuesto;

        public string StrPuesto
        {
            get { return strPuesto; }
            set { strPuesto = value; }
        }
        /// <summary>
        /// A null area in the database arrives here as 0, as does a null department below.
        /// </summary>
        private short sintAreaID;

        public short SintAreaID
        {
            get { return sintAreaID; }
            set { sintAreaID = value; }
        }

        private short sintDepartamentoID;

        public short SintDepartamentoID
        {
            get { return sintDepartamentoID; }
            set { sintDepartamentoID = value; }
        }
    }
}
