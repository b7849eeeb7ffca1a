/*
 * Loads a person and a credit, chosen by the intPersona and intCredito query-string values, into
 * user controls, and saves them back through service clients. On the first request, Page_Load
 * prepares the participants control, then Page_LoadComplete fills the person and credit controls.
 * The two credit fetchers each open their own client and close it in finally through
 * clsUtilerias.CierraCliente. The save buttons read the same query-string ids again and report
 * their outcome through MuestraMensaje as a browser alert.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ixneRa.UserControl.OperacionParticipe;
using Seguridad.Logic;


namespace ixneRa.Interfaces
{
    public class frmPrueba : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected wucParticipe wucPersonasParticipes1;
        protected ixneRa.UserControl.Cliente.wucPersonaPromocion wucPersonaPromocion1;
        protected Button btnGuardaPersona;
        protected ixneRa.UserControl.Credito.wucCredEmpresCredito wucCredEmpresCredito1;
        protected ixneRa.UserControl.Credito.wucCredHipotecsCredito wucCredHipotecsCredito1;
        protected Button btnGuardaCredito;
        protected ixneRa.UserControl.Credito.wucCreditoEmpresarial wucCreditoEmpresarial1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The handler is attached on every request, postbacks included, because event
            // delegates are not kept between requests; the promotion control can then show
            // messages through MuestraMensaje.
            wucPersonaPromocion1.getRegistroEventPromo += new ixneRa.UserControl.Cliente.wucPersonaPromocion.getRegistroEventHandler(MuestraMensaje);

            if (!IsPostBack)
            {
                // Initial data is loaded only on the first request; postbacks skip this call.
                wucPersonasParticipes1.CargaDatosIniciales();                
            }
        }

        //Carga la persona (intPersona) y el credito (intCredito) de la liga una vez que los controles llenaron sus listas
        protected void Page_LoadComplete(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Convert.ToInt32 throws FormatException when the value is not numeric, for
                // example "abc".
                if (Request.QueryString["intPersona"] != null)
                    wucPersonaPromocion1.CargaDatos(Convert.ToInt32(Request.QueryString["intPersona"]));

                if (Request.QueryString["intCredito"] != null)
                {
                    // Both credit kinds are looked up with the same intCredito id. Either may be
                    // missing, and only the ones found fill their controls.
                    ixneRa.CreditoEmpresarialService.CreditoEmpresarial credEmp = ObtieneCreditoEmpresarial();
                    if (credEmp != null)
                        wucCredEmpresCredito1.LlenaDatos(credEmp);
                    ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario credHipo = ObtieneCreditoHipotecario();
                    if (credHipo != null)
                        wucCredHipotecsCredito1.CargaInformacion(credHipo);
                }
            }
        }

        private ixneRa.CreditoEmpresarialService.CreditoEmpresarial ObtieneCreditoEmpresarial()
        {
            ixneRa.CreditoEmpresarialService.CreditoEmpresarialServiceClient rsCreditoEmp = new ixneRa.CreditoEmpresarialService.CreditoEmpresarialServiceClient();
            try
            {
                // FirstOrDefault gives null when the service returns no rows, which is what
                // callers test for. The client is closed in finally, and any exception still
                // propagates.
                return rsCreditoEmp.ListarCreditoEmpresarial(Convert.ToInt32(Request.QueryString["intCredito"])).FirstOrDefault();
            }
            finally
            {
                clsUtilerias.CierraCliente(rsCreditoEmp);
            }
        }

        private ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario ObtieneCreditoHipotecario()
        {
            // The request object carries only iOperacionId, taken from intCredito; its other
            // members keep their default values.
            ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario credHipo = new ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario();
            credHipo.iOperacionId = Convert.ToInt32(Request.QueryString["intCredito"]);
            ixneRa.InterfaceServiceCreditHipot.IinterfacesServiceCreditHipotClient rsCreditHipo = new ixneRa.InterfaceServiceCreditHipot.IinterfacesServiceCreditHipotClient();
            try
            {
                return rsCreditHipo.ListarCreditHipotecario(credHipo).FirstOrDefault();
            }
            finally
            {
                clsUtilerias.CierraCliente(rsCreditHipo);
            }
        }

        protected void btnGuardaPersona_Click(object sender, EventArgs e)
        {
            // The click does nothing unless validation passed and intPersona is present in the
            // query string.
            if (!Page.IsValid || Request.QueryString["intPersona"] == null)
                return;
            ixneRa.InterfacesServicePersonas.IinterfacesServicePersonasClient rsDatosPersona = new ixneRa.InterfacesServicePersonas.IinterfacesServicePersonasClient();
            ixneRa.InterfacesServicePersonas.ServiceResult resultado;
            try
            {
                // Convert.ToInt16 turns a missing session value into 0, which is then sent as
                // shAreaCaptura.
                resultado = rsDatosPersona.InsertaDatosPersonas(wucPersonaPromocion1.ObtieneDatos(), Convert.ToInt16(Session["sintDepartamentoID"]));
            }
            finally
            {
                clsUtilerias.CierraCliente(rsDatosPersona);
            }
            // ServiceOk chooses between the fixed success text and the service's own ErrorMessage.
            MuestraMensaje(resultado.ServiceOk ? "Se guardaron los datos del cliente" : resultado.ErrorMessage, resultado.ServiceOk ? (short)1 : (short)2);
        }

        protected void btnGuardaCredito_Click(object sender, EventArgs e)
        {
            if (Request.QueryString["intCredito"] == null)
                return;
            // The credits are fetched again from the services on each click rather than kept from
            // the first load.
            ixneRa.CreditoEmpresarialService.CreditoEmpresarial credEmp = ObtieneCreditoEmpresarial();
            ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario credHipo = ObtieneCreditoHipotecario();
            // Validation groups run only for credit kinds that exist, so fields belonging to an
            // absent credit cannot block the save.
            if (credEmp != null)
                Page.Validate("vsg_CredEmpres");
            if (credHipo != null)
                Page.Validate("vsg_CredHipot");
            if ((credEmp != null || credHipo != null) && !Page.IsValid)
                return;

            string mensaje = "";
            // Message parts are appended one after another. With both credits present, a
            // successful empresarial insert and CPvalido true, the result is "Se guardo el credito
            // empresarial. Se guardo el credito hipotecario."
            if (credEmp != null)
                mensaje += wucCredEmpresCredito1.Inserta(credEmp) ? "Se guardo el credito empresarial. " : "Ocurrio un error al guardar el credito empresarial. ";
            if (credHipo != null)
            {
                if (wucCredHipotecsCredito1.CPvalido == false)
                    mensaje += "El Codigo Postal no existe.";
                else
                {
                    wucCredHipotecsCredito1.Inserta(credHipo);
                    mensaje += "Se guardo el credito hipotecario.";
                }
            }
            MuestraMensaje(mensaje, 1);
        }

        public void MuestraMensaje(string mensaje, short sintTipo)
        {
            // JavaScriptStringEncode escapes quotes and line breaks so the text stays inside the
            // single-quoted alert literal. Because the key "Mensaje" is fixed, only the first
            // registration in a request takes effect.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "Mensaje", "alert('" + HttpUtility.JavaScriptStringEncode(mensaje) + "');", true);
        }
    }
}
