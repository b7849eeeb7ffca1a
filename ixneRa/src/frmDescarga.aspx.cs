/*
 * Serves a file download. The bytes come from a MemoryStream stored in session under "GetData",
 * and the file name comes from the "nombre" and "tipo" query values. The response is cleared, sent
 * as an attachment and ended.
 */
using System.Web;
using System.Web.UI;
using System;
using System.IO;

namespace ixneRa
{
    public class frmDescarga : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing query value makes ToString throw.
            string nombrearch = Request.QueryString["nombre"].ToString(),
                   tipo = Request.QueryString["tipo"].ToString();

            // The cast fails if the session entry is absent; the stream is closed only after its
            // bytes are copied out.
            MemoryStream r = (MemoryStream)Session["GetData"];
            byte[] barchivo = r.ToArray();
            string nombre = nombrearch;
            r.Flush();
            r.Close();

            Response.Clear();
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + NombreArchivo(nombre + tipo) + "\"");
            Response.AddHeader("Content-Length", barchivo.Length.ToString());
            Response.ContentType = "text/plain";
            Response.BinaryWrite(barchivo);
            Response.End();
        }

        /// <summary>
        /// Replaces control characters and characters not allowed in file names with '_', so
        /// "rep/1" plus ".txt" becomes "rep_1.txt" and the quoted header value stays well formed.
        /// </summary>
        private static string NombreArchivo(string valor)
        {
            char[] invalidos = Path.GetInvalidFileNameChars();
            char[] caracteres = valor.ToCharArray();
            for (int i = 0; i < caracteres.Length; i++)
            {
                if (char.IsControl(caracteres[i]) || Array.IndexOf(invalidos, caracteres[i]) >= 0)
                {
                    caracteres[i] = '_';
                }
            }
            return new string(caracteres);
        }
    }
}
