// Stand-in: replaces the VisionWeb hub server's CalbetiaSilver.Web.Models.Auth.User, of which the
// hub's clients call only EncryptPasswordString. hub.py encrypts the same way to check a login.
using System;
using System.Security.Cryptography;
using System.Text;

namespace CalbetiaSilver.Web.Models.Auth
{
    public class User
    {
        /// <summary>The form in which the hub compares passwords: Base64 of the SHA-256 of the UTF-8 text.</summary>
        public static string EncryptPasswordString(string password)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }
    }
}
