namespace ixneRa.Clases
{
    /// <summary>
    /// Tipos de objeto (tbl_CAT_TiposObjeto de dbSIE) que Permisos compara con sintObjetoPadre.
    /// 1, 10 y 11 son los tipos de menú que arma Seguridad.Logic.Menu.clsMenu.
    /// </summary>
    public enum EXsysTypeObjetoParent
    {
        Menu = 1,
        GridView = 2,
        Button = 3,
        TextBox = 4,
        DropDownList = 5,
        CheckBox = 6,
        ImageButton = 7,
        MenuItem = 10,
        TreeViewNode = 11
    }
}
