/*
 * Carries one menu entry for a RolSistema as a plain data object: identity, label, position,
 * parent, icon, URL, perfil and object type, plus three access flags. It has no logic; each
 * property reads and writes its private field directly, so unset numbers stay 0, flags stay false
 * and strings stay null.
 */
namespace Seguridad.DataAccessIntegration.Autorizacion
{
    /// <summary>
    /// Elemento del menú de un RolSistema
    /// </summary>
    public class MenuSistema
    {
        private int iMenuId;

        public int IMenuId
        {
            get { return iMenuId; }
            set { iMenuId = value; }
        }

        private string sDescripcion;

        public string SDescripcion
        {
            get { return sDescripcion; }
            set { sDescripcion = value; }
        }

        private int iPosicion;

        public int IPosicion
        {
            get { return iPosicion; }
            set { iPosicion = value; }
        }

        /// <summary>
        /// IPadre is a plain int, so nothing here checks that it matches another entry's IMenuId or
        /// stops an entry from pointing at itself.
        /// </summary>
        private int iPadre;

        public int IPadre
        {
            get { return iPadre; }
            set { iPadre = value; }
        }

        private string sIcono;

        public string SIcono
        {
            get { return sIcono; }
            set { sIcono = value; }
        }

        private string sUrl;

        public string SUrl
        {
            get { return sUrl; }
            set { sUrl = value; }
        }

        /// <summary>
        /// BPermiteAcceso, BPermiteModif and BPermiteElim are independent; nothing here makes
        /// modify or delete imply access.
        /// </summary>
        private bool bPermiteAcceso;

        public bool BPermiteAcceso
        {
            get { return bPermiteAcceso; }
            set { bPermiteAcceso = value; }
        }

        private int iPerfilId;

        public int IPerfilId
        {
            get { return iPerfilId; }
            set { iPerfilId = value; }
        }

        private bool bPermiteModif;

        public bool BPermiteModif
        {
            get { return bPermiteModif; }
            set { bPermiteModif = value; }
        }

        private bool bPermiteElim;

        public bool BPermiteElim
        {
            get { return bPermiteElim; }
            set { bPermiteElim = value; }
        }

        private int iTipoObjeto;

        public int ITipoObjeto
        {
            get { return iTipoObjeto; }
            set { iTipoObjeto = value; }
        }
    }
}
