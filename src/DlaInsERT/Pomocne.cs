using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DlaInsERT
{
    public static class Pomocne
    {
        // AES with a fixed key: the settings hold the connection string, the ERP user and the
        // licence key only in this encrypted form, as Base64 text.
        private static readonly byte[] Klucz = Encoding.ASCII.GetBytes("DlaInsERT.Pomocne.KluczSzyfru.32");
        private static readonly byte[] Wektor = Encoding.ASCII.GetBytes("DlaInsERT.Wektor");

        public static string Szyfruj(string tekst)
        {
            using (Aes aes = Aes.Create())
            using (ICryptoTransform szyfr = aes.CreateEncryptor(Klucz, Wektor))
            {
                byte[] dane = Encoding.UTF8.GetBytes(tekst);
                return Convert.ToBase64String(szyfr.TransformFinalBlock(dane, 0, dane.Length));
            }
        }

        // Text that is not Base64 or was not encrypted with this key gives an empty string.
        public static string Deszyfruj(string tekst)
        {
            try
            {
                using (Aes aes = Aes.Create())
                using (ICryptoTransform szyfr = aes.CreateDecryptor(Klucz, Wektor))
                {
                    byte[] dane = Convert.FromBase64String(tekst);
                    return Encoding.UTF8.GetString(szyfr.TransformFinalBlock(dane, 0, dane.Length));
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
