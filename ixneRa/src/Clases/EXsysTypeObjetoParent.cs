namespace ixneRa.Clases
{
    /// <summary>
    /// Tipos de objeto (tbl_CAT_TiposObjeto de dbSIE) que Permisos compara con sintObjetoPadre.
    /// </summary>
    public enum EXsysTypeObjetoParent
    {
        Menu = 1,
        GridView = 2,
        Button = 3,
        TextBox = 4,
        DropDownList = 5,
        CheckBox = 6,
        MenuItem = 7,
        TreeViewNode = 8,
        ImageButton = 9
    }
}
