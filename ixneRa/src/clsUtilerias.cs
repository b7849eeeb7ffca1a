/*
 * Helpers shared by pages: checking and converting dd/mm/yyyy date text for SQL, and filling list
 * controls and tree nodes from arrays of service objects. obtieneFechaSQL depends on validaFecha
 * returning the exact text "OK" before it splits the date. The list loaders set the text and value
 * field names and then bind, and some insert a fixed first item after binding.
 */
using System;
using System.Web;
using System.Net.Mail;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Globalization;

public class clsUtilerias
{
    public int NULL_INTEGER = 0;
    //Integer que almacena cuando se quiere enviar un NULL a SQL en un campo tipo int
    public string NULL_STRING = "";
    //String que almacena cuando se quiere enviar un NULL a SQL en un campo tipo varchar
    public string NULL_DATE = "01/01/1900";
    //Date que almacena cuando se quiere enviar un NULL a SQL en un campo tipo datetime
    public string NULL_DATE1 = "00/00/0";
    //Date que almacena cuando se quiere enviar un NULL a SQL en un campo tipo datetime
    public clsUtilerias()
    {
    }


    /// <summary>
    /// Returns "OK" for blank input or a date that es-MX culture parses. Otherwise it returns a
    /// message naming the field. The text must have exactly three '/'-separated parts, so "1/2"
    /// fails before any parsing.
    /// </summary>
    public static string validaFecha(string fecha, string msg)
    {
        bool error = false;

        fecha = fecha.Trim();
        if (fecha.Equals(""))
            return "OK";
        string[] arrFecha = fecha.Split('/');
        if (arrFecha.Length != 3)
            error = true;
        else
        {
            int num, num1, num2;
            bool isNum = Int32.TryParse(arrFecha[0], out num);
            bool isNum1 = Int32.TryParse(arrFecha[1], out num1);
            bool isNum2 = Int32.TryParse(arrFecha[2], out num2);

            error = (isNum && isNum1 && isNum2) ? false : true;

            if (!error)
            {
                try
                {
                    // The es-MX culture reads the first part as the day, so an impossible
                    // day/month pair makes Parse throw and sets the error flag.
                    DateTime fecVal = DateTime.Parse(fecha, new CultureInfo("es-MX", false));
                }
                catch
                {
                    error = true;
                }
            }
        }

        if (error)
        {
            return "La fecha " + msg + " no cumple con el formato establecido (dd/mm/aaaa)";
        }
        else
            return "OK";
    }

    /// <summary>
    /// A valid dd/mm/yyyy value is reordered into yyyymmdd with no separators, and the parts are
    /// trimmed, a one-digit day or month taking a leading zero. With conComillas the result is
    /// wrapped in single quotes for direct use in SQL text. A blank or invalid value returns the
    /// literal NULL.
    /// </summary>
    public static string obtieneFechaSQL(string fecha, bool conComillas)
    {
        string resFecha = validaFecha(fecha, "fecha");
        if (resFecha.Equals("OK") && fecha.Trim() != "")
        {
            fecha = fecha.Trim();
            string[] arrFecha = fecha.Split('/');
            if (conComillas)
                return "'" + arrFecha[2].Trim() + "" + arrFecha[1].Trim().PadLeft(2, '0') + "" + arrFecha[0].Trim().PadLeft(2, '0') +  "'";
            else
                return arrFecha[2].Trim() + "" + arrFecha[1].Trim().PadLeft(2, '0') + "" + arrFecha[0].Trim().PadLeft(2, '0');

        }
        else
            return "NULL";
    }

    /// <summary>
    /// The placeholder is inserted after DataBind because binding would otherwise clear it. Its
    /// value is the same as its text, so it shifts every bound item down by one index.
    /// </summary>
    public static void cargaDropDownList(object[] carga, string DataTextField, string DataValueField, ref DropDownList drp)
    {
        drp.DataSource = carga;
        drp.DataTextField = DataTextField;
        drp.DataValueField = DataValueField;
        drp.DataBind();
        drp.Items.Insert(0, "[Seleccionar...]");
    }

    /// <summary>
    /// Builds one collapsed parent node with one child for each object. Reflection reads the named
    /// text and value properties. A missing property name or a null property value throws a
    /// NullReferenceException.
    /// </summary>
    public static TreeNode FillTreeView(object[] ListObjects ,string NodeText, string NodeValue, string FieldText, string FieldValue)
    {

        TreeNode nodoprincipal = new TreeNode(NodeText, NodeValue);
        nodoprincipal.Expanded = false;
        
        foreach(var lisObjects in ListObjects)
        {
            nodoprincipal.ChildNodes.Add(new TreeNode(lisObjects.GetType().GetProperty(FieldText).GetValue(lisObjects, null).ToString(), lisObjects.GetType().GetProperty(FieldValue).GetValue(lisObjects,null).ToString()));
        }
        return nodoprincipal;
    }

    public static void cargaCheckBoxList(object[] carga, string DataTextField, string DataValueField, ref CheckBoxList drp)
    {
        drp.DataSource = carga;
        drp.DataTextField = DataTextField;
        drp.DataValueField = DataValueField;
        drp.DataBind();
    }

    public static void cargaCheckBoxListUmbral(object[] carga, string DataTextField, string DataValueField, ref CheckBoxList drp)
    {
        drp.DataSource = carga;
        drp.DataTextField = DataTextField;
        drp.DataValueField = DataValueField;
        drp.DataBind();
        // "NACIONAL" is added after binding, so it is always the first checkbox.
        drp.Items.Insert(0, "NACIONAL");
    }
    public static void cargaListBox(object[] carga, string DataTextField, string DataValueField, ref ListBox drp)
    {
        drp.DataSource = carga;
        drp.DataTextField = DataTextField;
        drp.DataValueField = DataValueField;
        drp.DataBind();
    }

    /// <summary>
    /// Closes the service clients of a page or control when the request ends. A faulted client, or
    /// one whose Close fails, is aborted instead.
    /// </summary>
    public static void CierraCliente(params object[] clientes)
    {
        foreach (object cliente in clientes)
        {
            System.ServiceModel.ICommunicationObject canal = cliente as System.ServiceModel.ICommunicationObject;
            if (canal == null)
                continue;
            try
            {
                if (canal.State == System.ServiceModel.CommunicationState.Faulted)
                    canal.Abort();
                else
                    canal.Close();
            }
            catch
            {
                canal.Abort();
            }
        }
    }
}
