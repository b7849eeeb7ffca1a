/*
 * Plain data object for one permission row, with its object name, an optional parent and a
 * selection flag; properties store and return values without checks.
 */
namespace Seguridad.DataAccessIntegration.Autorizacion
{
    /// <summary>
    /// Permiso de un sistema; Seleccionado indica si el rol lo tiene asignado (dbo.EvaluarPermiso)
    /// </summary>
    public class PermisoSistema
    {
        private int intPermisoID;

        public int IntPermisoID
        {
            get { return intPermisoID; }
            set { intPermisoID = value; }
        }

        private string vchObjeto;

        public string VchObjeto
        {
            get { return vchObjeto; }
            set { vchObjeto = value; }
        }

        /// <summary>
        /// Nullable, so null and 0 are distinct values here.
        /// </summary>
        private int? sintObjetoPadre;

        public int? SintObjetoPadre
        {
            get { return sintObjetoPadre; }
            set { sintObjetoPadre = value; }
        }

        private bool seleccionado;

        public bool Seleccionado
        {
            get { return seleccionado; }
            set { seleccionado = value; }
        }
    }
}
