/*
 * Provides reversible AES encryption to Base64, with key and IV derived from a fixed password, and
 * a lowercase hex SHA-1 digest. It also has a password cipher that pads to 16 characters, applies
 * a positional XOR transform, wraps the result in a fixed layout and hands it to clsClienteSocket
 * for the final value. EncryptString and DecryptString must derive key and IV identically to
 * round-trip.
 */
namespace Seguridad.Logic.Utilidades
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Cryptography;
    using System.Text;

    public class clsEncriptacion
    {
        //Inicializa la password
        private static SecureString inicializaPass()
        {
            SecureString pass = new SecureString();
            foreach (char c in "CLAVE_CIFRADO_PLACEHOLDER")
                pass.AppendChar(c);
            return pass;
        }    


        public static string EncryptString(string Text)
        {
            SecureString pass = inicializaPass();
            string EncryptedText = null;
            RijndaelManaged rm = new RijndaelManaged();
            IntPtr UnmanagedString = IntPtr.Zero;
            try
            {
                UnmanagedString = Marshal.SecureStringToBSTR(pass);
                byte[] PlainText = System.Text.Encoding.Unicode.GetBytes(Text);
                // The salt is the ASCII text of the password's length in decimal digits, so both
                // directions get the same salt.
                byte[] Salt = Encoding.ASCII.GetBytes(pass.Length.ToString());
                // Each GetBytes call continues the derived byte stream. The first 32 bytes become
                // the 256-bit key and the next 16 the IV, matching the default 128-bit block.
                // DecryptString requests them in the same order, which is what lets it recover the
                // text.
                PasswordDeriveBytes SecretKey = new PasswordDeriveBytes(Marshal.PtrToStringUni(UnmanagedString), Salt);


                // Create a encryptor from the existing SecretKey bytes.
                using (ICryptoTransform encryptor = rm.CreateEncryptor(SecretKey.GetBytes(32), SecretKey.GetBytes(16)))
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                        {
                            cryptoStream.Write(PlainText, 0, PlainText.Length);
                            // FlushFinalBlock writes the last padded block; reading the memory
                            // stream before it would lose the tail of the ciphertext.
                            cryptoStream.FlushFinalBlock();
                            // Use the Base64 to represent the encrypted result.
                            EncryptedText = Convert.ToBase64String(memoryStream.ToArray());
                        }
                    }
                }
            }
            finally
            {
                if (IntPtr.Zero != UnmanagedString)
                    Marshal.ZeroFreeBSTR(UnmanagedString);
            }

            return EncryptedText;
        }

        public static string DecryptString(string Text)
        {
            SecureString pass = inicializaPass();
            string DecryptedText = null;
            RijndaelManaged rm = new RijndaelManaged();
            IntPtr UnmanagedString = IntPtr.Zero;
            try
            {
                UnmanagedString = Marshal.SecureStringToBSTR(pass);
                byte[] EncryptedText = Convert.FromBase64String(Text);
                byte[] Salt = Encoding.ASCII.GetBytes(pass.Length.ToString());
                PasswordDeriveBytes SecretKey = new PasswordDeriveBytes(Marshal.PtrToStringUni(UnmanagedString), Salt);


                // Create a decryptor from the existing SecretKey bytes.
                using (ICryptoTransform decryptor = rm.CreateDecryptor(SecretKey.GetBytes(32), SecretKey.GetBytes(16)))
                {

                    using (MemoryStream memoryStream = new MemoryStream(EncryptedText))
                    {
                        // Defines the cryptographics stream for decryption.THe stream contains decrpted data
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                        {
                            // Removing the padding leaves the plaintext no longer than the
                            // ciphertext, so a buffer of that length is enough. Only the bytes
                            // actually read are decoded, as UTF-16 to match EncryptString.
                            byte[] PlainText = new byte[EncryptedText.Length];
                            int DecryptedCount = cryptoStream.Read(PlainText, 0, PlainText.Length);
                            DecryptedText = Encoding.Unicode.GetString(PlainText, 0, DecryptedCount);
                        }
                    }
                }
            }
            finally
            {
                if (IntPtr.Zero != UnmanagedString)
                    Marshal.ZeroFreeBSTR(UnmanagedString);
            }
            return DecryptedText;
        }

        public static String GetSHA1(String str)
        {
            SHA1 sha1 = SHA1CryptoServiceProvider.Create();
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] stream = null;
            StringBuilder sb = new StringBuilder();
            // ASCII encoding turns each non-ASCII character into '?' before hashing. The 20-byte
            // digest becomes 40 lowercase hex characters.
            stream = sha1.ComputeHash(encoding.GetBytes(str));
            for (int i = 0; i < stream.Length; i++) sb.AppendFormat(
            "{0:x2}", stream[i]);

            return sb.ToString();
        }

        public static string RepiteCaracterString(int repeticionEnt, string caracterStr)
        {
            StringBuilder result = new StringBuilder();
            // A count of zero or less returns an empty string; (3, "X") gives "XXX".
            for (int i=0;i<repeticionEnt; i++)
                result.Append(caracterStr);
            return result.ToString();
        }


        public static string CifraPassword(string password)
        {
            try
            {
                string res = string.Empty;
                string wsSalida = string.Empty;
                string strEntrada = string.Empty;

                // The cipher works on exactly 16 characters. Longer passwords are rejected and
                // shorter ones are padded with spaces, so "abc" gains 13 spaces.
                if (password.Length > 16)
                    throw new ArgumentException("La contraseña no puede exceder 16 caracteres.", "password");
                password += RepiteCaracterString(16 - password.Length, " ");
                res = encriptarPassword(password, 16);
                // The request is "HP", the 16 transformed characters, 12 'X' and 12 spaces: 42
                // characters in all. A null or empty reply becomes string.Empty.
                StringBuilder Salida = new StringBuilder("HP");
                Salida.Append(res);
                Salida.Append(clsEncriptacion.RepiteCaracterString(12, "X"));
                Salida.Append(clsEncriptacion.RepiteCaracterString(12, " "));

                wsSalida = clsClienteSocket.ConectarEncriptarPELNELOR(Salida.ToString());
                 

                if (string.IsNullOrEmpty(wsSalida))
                    return string.Empty;
                return wsSalida;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// XORing with each character of cadena in turn equals one XOR with the XOR of all of them,
        /// so their order has no effect.
        /// </summary>
        private static char xor(char caracter, string cadena)
        {
            int i=0;
            while (i < cadena.Length)
            {
                caracter = (char)(caracter ^ (cadena).ToCharArray()[i++]);
            }
            return caracter;
        }

        private static string encriptarPassword(string password, int longitud)
        {
            StringBuilder pass = new StringBuilder(password);
            StringBuilder llave = new StringBuilder("XOR_KEY_16_CHARS");
            char caracter = ' ';

            // Works from the last position down to the first. Before each position, the character
            // at index 11 of llave is incremented, so every position is XORed with a different
            // fold of the key. Because llave restarts identically on each call and XOR undoes
            // itself, transforming the output again restores the input. password needs at least
            // longitud characters.
            for (int i = longitud; i > 0; i--)
            {
                caracter = llave.ToString().ToCharArray()[11];
                caracter++;
                llave = new StringBuilder(EmulateJavaReplace(11, 12, caracter, llave.ToString()));
                caracter = xor(password.ToCharArray()[i - 1], llave.ToString());
                pass = new StringBuilder(EmulateJavaReplace(i - 1, i, caracter, pass.ToString()));
            }

            return pass.ToString();
        }

        /// <summary>
        /// Overwrites positions startIndex to endIndex - 1 with newValue, so (1, 3, 'z', "abcd")
        /// gives "azzd". Any exception, such as an index out of range, returns str unchanged.
        /// </summary>
        public static string EmulateJavaReplace(int startIndex, int endIndex, char newValue, string str)
        {
            string res = string.Empty;
            try
            {
                char[] palabra = str.ToCharArray();
                for (int i = startIndex; i < endIndex; i++)
                    palabra[i] = newValue;

                return new string(palabra);

            }
            catch (Exception)
            {
                return str;
            }
        }
    }

}
