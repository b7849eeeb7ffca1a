/*
 * Página de inicio: entra con el usuario y la contraseña por la librería de seguridad
 * (clsManejoSesion.IniciarSesion), toma los datos del usuario en el sistema ixneRa
 * (clsManejoUsuario.GetDatosUsuario, appSettings SistemaID), deja en la sesión las claves que leen
 * las páginas y muestra el menú que arma clsMenu.MetGeneraMenu para el perfil (RolSistema) del
 * usuario. Un acceso rechazado muestra el código con que lo rechaza la librería.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Menu;

namespace ixneRa
{
    public partial class frmInicio : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack && Session["User"] != null)
                MuestraMenu();
        }

        protected void btnEntrar_Click(object sender, EventArgs e)
        {
            try
            {
                List<object> acceso = new clsManejoSesion().IniciarSesion(txtUsuario.Text.Trim(), txtPassword.Text, Request.UserHostAddress);
                int? IDAcceso = (int?)acceso[0];

                if (IDAcceso != (int)clsUsuarioDA.AccesoSistema.SESION_CORRECTA)
                {
                    string motivo = Enum.GetName(typeof(clsUsuarioDA.AccesoSistema), IDAcceso ?? 0);
                    lblMensaje.Text = "Acceso denegado: " + (motivo != null ? motivo.Replace('_', ' ') : Convert.ToString(IDAcceso));
                    return;
                }

                tbl_CAT_Usuarios usuario = (tbl_CAT_Usuarios)acceso[1];
                DatosUsuario datos = new clsManejoUsuario().GetDatosUsuario(usuario.intUsuarioID, Convert.ToInt16(ConfigurationManager.AppSettings["SistemaID"]));

                Session["User"] = datos.User_Desc;
                Session["UserId"] = datos.UserId;
                Session["negocio"] = ddlNegocio.SelectedValue;
                Session["sintDepartamentoID"] = datos.SintDepartamentoID;
                Session["Perfil_Id"] = datos.Perfil_Id;

                MuestraMenu();
            }
            catch (Exception ex)
            {
                lblMensaje.Text = ex.Message;
            }
        }

        private void MuestraMenu()
        {
            mnuSistema.Items.Clear();
            new clsMenu().MetGeneraMenu(ref mnuSistema, Convert.ToInt32(Session["Perfil_Id"]));
            lblUsuario.Text = Session["User"] + " - " + (Session["negocio"].ToString() == "I" ? "Individual" : "Empresarial");
            pnlAcceso.Visible = false;
            pnlMenu.Visible = true;
        }
    }
}
