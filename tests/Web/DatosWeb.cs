using System;
using System.Collections.Generic;
using Seguridad.Logic.Autorizacion;

namespace ixneRa.Tests.Web
{
    using Sie = ixneRa.Tests.Seguridad.Sie;

    // Datos de las pruebas de la aplicación web: un usuario de ixneRa creado por la librería de seguridad,
    // y la persona y el crédito que llegan a SIHCEI_SBX de fuera del programa.
    public static class DatosWeb
    {
        public const string Clave = "Prueba7Web";
        public static string Sufijo() { return Sie.Sufijo(); }

        // Usuario con clave, rol, rol-sistema de ixneRa (1), perfil, y los permisos de las páginas del menú (1-5) en el rol-sistema.
        public static string CreaUsuario(short? departamento = null)
        {
            var u = Sie.CreaUsuario(Clave, departamento: departamento);
            short rolId;
            int rolSistemaId = Sie.DaPerfil(u.intUsuarioID, 1, out rolId);
            new clsManejoPermisos().AdministrarPermisoRol(rolSistemaId, new[] { 1, 2, 3, 4, 5 }, Sie.Datos);
            return u.vchUsuario;
        }

        // Entra por frmInicio con el negocio dado ('I' o 'E').
        public static Navegador Entra(string negocio = "I", short? departamento = null)
        {
            var nav = new Navegador();
            nav.Get("frmInicio.aspx");
            nav.Post(new Dictionary<string, string> { { "txtUsuario", CreaUsuario(departamento) }, { "txtPassword", Clave }, { "ddlNegocio", negocio } }, "btnEntrar");
            return nav;
        }

        // Persona y crédito mínimos (llegan del sistema central, fuera del programa): devuelve el crédito; la persona en persona.
        public static int CreaCredito(string negocio, out int persona, out string nombre)
        {
            nombre = "N" + Sufijo();
            persona = Convert.ToInt32(Sihcei.Escalar("INSERT INTO tbl_Personas (sPrimerNombre, sApellidoPaterno, sApellidoMaterno, vchRFC, iCveRegimenFiscal) VALUES (@p0, 'Lopez', 'Ruiz', @p1, 1); SELECT SCOPE_IDENTITY()",
                nombre, "LORA" + nombre.Substring(1) + "AB1"));
            return Sihcei.Credito(negocio, persona, "D" + nombre);
        }
    }
}
