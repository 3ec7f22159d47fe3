/*
 * Turns a SecureString into base64 text protected for the current user, and back. EncryptString
 * copies the secret to a plain string through ToInsecureString, encodes it as UTF-16 bytes,
 * protects those with the fixed entropy and base64-encodes the result. DecryptString undoes these
 * steps in reverse order and wraps the text through ToSecureString. Both directions need the same
 * entropy bytes and encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Protects the secrets kept in the user settings (licence, auto-login password, refresh token)
    /// with ProtectedData for the current user (DPAPI on Windows, a per-user key file on Mono).
    /// </summary>
    internal static class SecureIt
    {
        /// <summary>
        /// Changing this text makes every earlier stored value fail to unprotect.
        /// </summary>
        private static readonly byte[] entropy = Encoding.Unicode.GetBytes("SalesforceDLForExcel.SecureIt");

        public static string EncryptString(SecureString input)
        {
            byte[] data = Encoding.Unicode.GetBytes(ToInsecureString(input));
            return Convert.ToBase64String(ProtectedData.Protect(data, entropy, DataProtectionScope.CurrentUser));
        }

        public static SecureString DecryptString(string encryptedData)
        {
            // Input that is not base64 makes FromBase64String throw.
            byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(encryptedData), entropy, DataProtectionScope.CurrentUser);
            return ToSecureString(Encoding.Unicode.GetString(data));
        }

        public static SecureString ToSecureString(string input)
        {
            var secure = new SecureString();
            // Null input gives an empty read-only SecureString rather than throwing.
            foreach (char c in input ?? string.Empty)
                secure.AppendChar(c);
            secure.MakeReadOnly();
            return secure;
        }

        public static string ToInsecureString(SecureString input)
        {
            IntPtr ptr = Marshal.SecureStringToBSTR(input);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Runs even if the copy throws, so the unmanaged BSTR holding the secret is zeroed
                // before it is freed.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
