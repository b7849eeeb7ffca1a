using System;
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccessIntegration.Autorizacion;
using Seguridad.DataAccess.Linq.Autorizacion;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.Logic.Utilidades;
using System.Text.RegularExpressions;
using Seguridad.DataAccessIntegration;
using Seguridad.Logic.Parametrizacion;

namespace Seguridad.Logic.Autenticacion
{
    public class clsManejoUsuario
    {
        public static int VerificarPassword(string password, string usuario)
        {
            //Si es ñ Ñ o un caracter especial De tipo &^#45*() ERROR
            string sPatron = @"^(?=.{8,15}$)(?=.*\d)(?!.*[ñÑ\W_])(?=.*[a-z])(?=.*[A-Z])";

            //(?=.{8,15}$) La longitud deberá ser de 8 a 15 caracteres. OK
            //(?=.*\d) Deberá existir un número. OK
            //(?!.*[ñÑ\W_]) No deberá existir ese caracter. OK
            //(?=.*[a-z]) Deberá existir al menos una letra minúscula. OK
            //(?=.*[A-Z]) Deberá existir al menos una letra mayúscula. OK

            if (Regex.IsMatch(password, sPatron))
            {
                //PRIMERO Determinar que el password no contenga el nombre de usuario
                if(password.Contains(usuario))
                    return (int)clsUsuarioDA.AccesoSistema.ERROR_PASSWORD_CONTIENE_USUARIO;

                //SEGUNDO No se permiten caracteres repetidos, pueden ser los mismos pero caracteres seguidos no.
                //Por ejemplo AAA1x No es valido, pero A1xA 5sS3 (Los 2 espacios del final son validos) Si es valido
                char []arr = password.ToCharArray();
                int j;
                for (j = 0; j < arr.Count() - 2; j++)
                {
                    if (arr[j] == arr[j + 1] && arr[j] == arr[j + 2])
                        return (int)clsUsuarioDA.AccesoSistema.ERROR_PASSWORD_CARACTERES_REPETIDOS;
                }

                //Busar secuencias de caracteres Ej: ASD DFG GHJ JK LOL SDA GFH KJL
                //A=65 Z=90 @=64 [=91 0=48 9=57 Los numeros estan en escala 0 - 9, la lógica es que si caracter ANTERIOR + 1 = caracter ACTUAL, este muy cerca, hay que modificar
                j = 0;
                while (j < arr.Count() - 2)
                {
                    int act = (int)arr[j];
                    int mas1 = (int)arr[j + 1];
                    int mas2 = (int)arr[j + 2];

                    if (act + 1 == mas1 && act + 2 == mas2)
                        return (int)clsUsuarioDA.AccesoSistema.ERROR_TECLADO_SECUENCIA; //No se permiten caracteres en secuencia

                    j++;
                }

                //Colocar teclado para no usar caracteres que sean de izquierda a derecha: Q W E R T Y U I O P A S D F G H J K L Z X C V B N M
                //Utilizar esa misma logica de ir caracter por caracter y construir el teclado en ese orden: 
                //letras: Si el caracter es letra de ahí en delante en 5 asdfghj... QWERTYUIOPASDFGHJKLZXCVBNM Si existe comprobado que no es secuencia
                string teclado = "QWERTYUIOPASDFGHJKLZXCVBNM";
                string strSubCadena = "";

                j = 0;
                while (j < arr.Count() - 4)
                {
                    int act = (int)arr[j];
                    if (act >= 65 && act <= 90) //Solo letras mayusculas
                    {
                        int inicio = j;
                        int fin = j + 5;

                        strSubCadena = password.Substring(inicio, fin - inicio);

                        int pos = teclado.IndexOf(strSubCadena);
                        if (pos != -1)
                            return (int)clsUsuarioDA.AccesoSistema.ERROR_TECLADO_DERECHA;
                    }
                    j++;
                }
            }
            else
                return (int)clsUsuarioDA.AccesoSistema.ERROR_PASSWORD_INVALIDO;

            return 1;
        }

        public int? RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios operacion, tbl_CAT_Usuarios usuario, 
            clsDatosOperaciones datos, bool bFuncionario)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.RealizarOperacionUsuario(operacion, usuario, datos, bFuncionario);
        }

        public List<tbl_CAT_Usuarios> GetUsuarios()
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.GetUsuarios();
        }

        public tbl_CAT_Usuarios GetUsuario(int usuarioId)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.GetUsuario(usuarioId);
        }

        public bool getEstatusFuncionario(int intUsuario) {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.boolEsFuncionario(intUsuario);
        }

        public List<tbl_CAT_Usuarios> GetUsuarios(string nombre, string usuario, bool bloqueado, bool eliminado)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.GetUsuarios(usuario, nombre, bloqueado, eliminado);
        }

        public bool EsPasswordCorrecto(int usuarioId, string password)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.EsPasswordValido(usuarioId, password);
        }

        public DatosUsuario GetDatosUsuario(int usuarioId, short sistemaId)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.ObtenerDatosUsuario(usuarioId, sistemaId);
        }

        public bool VerificarHistorialPassword(int usuarioID, string password)
        {
            clsUsuarioDA usuarioDA = new clsUsuarioDA();
            return usuarioDA.VerificarHistorialPassword(usuarioID, password);
        }

    }
}
