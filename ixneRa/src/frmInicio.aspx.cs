/*
 * Start page: signs in with the user name and password through the security library
 * (clsManejoSesion.IniciarSesion), reads the user's data in the ixneRa system
 * (clsManejoUsuario.GetDatosUsuario, appSettings SistemaID), leaves in the session the keys the
 * pages read and shows the menu that clsMenu.MetGeneraMenu builds for the user's profile
 * (RolSistema). A refused sign-in shows the code the library refused it with.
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
