/*
 * Acts as a minimal browser for WebForms pages. Every request goes through Enviar, which uses one
 * cookie container for the session, follows redirects and stores the last response as Bytes, Html
 * and Url. Post rebuilds the form from the current Html with Campos, applies the caller's changes,
 * and adds the clicked button or __EVENTTARGET, so it must follow a Get or another Post. Nombre
 * and Enlace turn short control IDs into the full names found in that Html.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace ixneRa.Tests.Web
{
    // Cliente de la aplicación web (http://127.0.0.1:8080/): GET y postbacks de WebForms con los campos del
    // formulario tal como los envía un navegador (__VIEWSTATE, __EVENTVALIDATION, cajas, listas) y la cookie de sesión.
    public class Navegador
    {
        public const string Base = "http://127.0.0.1:8080/";
        /// <summary>
        /// One container per instance keeps the session cookie across requests; separate instances
        /// are separate sessions.
        /// </summary>
        private readonly CookieContainer cookies = new CookieContainer();
        public string Html { get; private set; }
        public string Url { get; private set; }

        public string Get(string ruta)
        {
            // Paths resolve against Base, not the current page, so callers pass them from the
            // application root.
            return Enviar(new Uri(new Uri(Base), ruta).ToString(), null);
        }

        // Postback de la página actual: los campos del formulario, los cambios dados y el control que lo provoca
        // (un botón: su nombre y valor; otro control: __EVENTTARGET).
        public string Post(IDictionary<string, string> cambios = null, string boton = null, string target = null, string argumento = "")
        {
            // Starts from the values the page itself holds, hidden view-state fields included, so
            // untouched controls keep their state.
            Dictionary<string, string> campos = Campos();
            if (cambios != null)
                foreach (var c in cambios)
                    campos[Nombre(c.Key)] = c.Value;
            if (boton != null)
            {
                string nombre = Nombre(boton);
                Match m = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(nombre) + "\"[^>]*>");
                // Image buttons send click coordinates instead of a value; any coordinates count
                // as a click. Other buttons send their decoded value, or an empty string if they
                // have none.
                if (Atributo(m.Value, "type") == "image") { campos[nombre + ".x"] = "1"; campos[nombre + ".y"] = "1"; }
                else campos[nombre] = WebUtility.HtmlDecode(Atributo(m.Value, "value") ?? "");
            }
            // A target that already holds '$' is used as the full name; otherwise Enlace looks for
            // it among the page's __doPostBack calls.
            if (target != null) { campos["__EVENTTARGET"] = target.Contains("$") ? target : Enlace(target); campos["__EVENTARGUMENT"] = argumento; }
            // The action resolves against the current Url; an empty or missing action posts back
            // to the same address.
            string accion = WebUtility.HtmlDecode(Atributo(Regex.Match(Html, "<form[^>]*>").Value, "action") ?? "");
            // Keys and values are percent-encoded, and a null value is sent as empty.
            string cuerpo = string.Join("&", campos.Select(c => Uri.EscapeDataString(c.Key) + "=" + Uri.EscapeDataString(c.Value ?? "")));
            return Enviar(new Uri(new Uri(Url), accion).ToString(), cuerpo);
        }

        // El nombre completo de un control de la página actual (p. ej. "ctl00$Contenido$txtFecha") a partir de su ID o del final de su nombre.
        public string Nombre(string id)
        {
            // A '$' name present in the page is used as is. Otherwise the first name equal to id
            // or ending in '$'+id wins, so 'txtFecha' finds 'ctl00$Contenido$txtFecha', and a
            // short ID shared by two controls resolves to the earlier one.
            if (id.Contains("$") && Html.Contains("name=\"" + id + "\"")) return id;
            foreach (Match m in Regex.Matches(Html, "name=\"([^\"]+)\""))
            {
                string n = WebUtility.HtmlDecode(m.Groups[1].Value);
                if (n == id || n.EndsWith("$" + id)) return n;
            }
            throw new InvalidOperationException("No está en la página " + Url + ": " + id);
        }

        // El control que provoca un postback con __doPostBack (un LinkButton, una caja o lista con AutoPostBack), por el final de su nombre.
        public string Enlace(string id)
        {
            // Decoding first lets the pattern match calls whose quotes are written as entities,
            // and the optional backslash allows quotes escaped inside script. With no match it
            // falls back to Nombre, which throws if the control is absent.
            foreach (Match m in Regex.Matches(WebUtility.HtmlDecode(Html), "__doPostBack\\(\\\\?'([^'\\\\]+)"))
                if (m.Groups[1].Value == id || m.Groups[1].Value.EndsWith("$" + id)) return m.Groups[1].Value;
            return Nombre(id);
        }

        // Los mensajes que la página muestra con alert().
        public List<string> Alertas => Regex.Matches(Html, "alert\\('((?:[^'\\\\]|\\\\.)*)'\\)").Cast<Match>().Select(m => Regex.Unescape(m.Groups[1].Value)).ToList();

        // El texto de la página sin etiquetas (para buscar datos y mensajes).
        public string Texto => Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(Html, "<[^>]+>", " ")), "\\s+", " ");

        public Dictionary<string, string> Campos()
        {
            var campos = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                string nombre = Atributo(m.Value, "name");
                string tipo = (Atributo(m.Value, "type") ?? "text").ToLower();
                // Buttons are left out so only the one named in Post is sent, and disabled inputs
                // are skipped as a browser would.
                if (nombre == null || tipo == "submit" || tipo == "image" || tipo == "button" || m.Value.Contains("disabled=\"disabled\"")) continue;
                // Unchecked boxes and radios send nothing, while a checked checkbox without a
                // value sends "on".
                if ((tipo == "checkbox" || tipo == "radio") && !m.Value.Contains("checked")) continue;
                campos[WebUtility.HtmlDecode(nombre)] = WebUtility.HtmlDecode(Atributo(m.Value, "value") ?? (tipo == "checkbox" ? "on" : ""));
            }
            foreach (Match m in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                string nombre = Atributo(m.Groups[1].Value, "name");
                if (nombre == null || m.Groups[1].Value.Contains("disabled=\"disabled\"")) continue;
                var opciones = Regex.Matches(m.Groups[2].Value, "<option[^>]*>").Cast<Match>().Select(o => o.Value).ToList();
                // A list with no selected option sends its first option; a list with no options
                // sends nothing.
                string sel = opciones.FirstOrDefault(o => o.Contains("selected")) ?? opciones.FirstOrDefault();
                if (sel != null) campos[WebUtility.HtmlDecode(nombre)] = WebUtility.HtmlDecode(Atributo(sel, "value") ?? "");
            }
            foreach (Match m in Regex.Matches(Html, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                string nombre = Atributo(m.Groups[1].Value, "name");
                // The line break right after the opening tag is not part of the text, so it is
                // trimmed.
                if (nombre != null) campos[WebUtility.HtmlDecode(nombre)] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            }
            return campos;
        }

        // Valores de las opciones de una lista de la página actual.
        public List<string> Opciones(string id)
        {
            string nombre = Nombre(id);
            Match m = Regex.Match(Html, "<select[^>]*name=\"" + Regex.Escape(nombre) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // Only options with a value attribute are returned, in page order; GuardaCredito takes
            // index 1 of this list.
            return Regex.Matches(m.Groups[1].Value, "<option[^>]*value=\"([^\"]*)\"").Cast<Match>().Select(o => WebUtility.HtmlDecode(o.Groups[1].Value)).ToList();
        }

        public byte[] Bytes { get; private set; }

        private string Enviar(string url, string cuerpo)
        {
            var req = (HttpWebRequest)WebRequest.Create(url);
            req.CookieContainer = cookies;
            // Allows up to three minutes per request.
            req.Timeout = 180000;
            req.AllowAutoRedirect = true;
            if (cuerpo != null)
            {
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                byte[] datos = Encoding.UTF8.GetBytes(cuerpo);
                using (Stream s = req.GetRequestStream()) s.Write(datos, 0, datos.Length);
            }
            HttpWebResponse resp;
            // Error statuses still carry a body, which is kept so the status can be checked below;
            // a failure with no response is rethrown.
            try { resp = (HttpWebResponse)req.GetResponse(); }
            catch (WebException ex) when (ex.Response != null) { resp = (HttpWebResponse)ex.Response; }
            using (resp)
            using (var ms = new MemoryStream())
            {
                resp.GetResponseStream().CopyTo(ms);
                Bytes = ms.ToArray();
                // ResponseUri is the address after redirects, which later posts and relative links
                // resolve against.
                Url = resp.ResponseUri.ToString();
                // Status 500 or higher throws with the body in the message, failing the test at
                // the request that broke; lower error statuses simply become the current page.
                if ((int)resp.StatusCode >= 500) throw new InvalidOperationException(url + ": " + (int)resp.StatusCode + "\n" + Encoding.UTF8.GetString(Bytes));
            }
            // The page is decoded as UTF-8, while Bytes keeps the raw content for downloads.
            Html = Encoding.UTF8.GetString(Bytes);
            return Html;
        }

        private static string Atributo(string etiqueta, string nombre)
        {
            // Only double-quoted values preceded by whitespace are found, in any case; a missing
            // attribute yields null, which callers replace with defaults.
            Match m = Regex.Match(etiqueta, "\\s" + nombre + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }
    }
}
