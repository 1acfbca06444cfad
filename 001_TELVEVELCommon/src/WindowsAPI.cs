/*
 * Declares the CryptoAPI calls for signing with a certificate's key: read the key's provider info
 * from the certificate context or get its private key directly, open the provider, create a SHA-1
 * hash, feed it the data, sign it, then destroy the hash and release the provider.
 */
using System;
using System.Runtime.InteropServices;

namespace TELVEVEL.Common
{
    /// <summary>
    /// Windows CryptoAPI declarations (crypt32.dll, advapi32.dll) for signing with a certificate's
    /// private key.
    /// </summary>
    public static class WindowsAPI
    {
        /// <summary>
        /// Property whose data is a CRYPT_KEY_PROV_INFO; CertGetCertificateContextProperty is
        /// called first with pvData zero to learn the size in pcbData, then with a buffer of that
        /// size.
        /// </summary>
        public const uint CERT_KEY_PROV_INFO_PROP_ID = 2;

        public enum ALG_ID
        {
            CALG_SHA1 = 0x8004
        }

        /// <summary>
        /// Sequential Unicode layout makes the string fields marshal as wide-character pointers,
        /// matching the native structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct CRYPT_KEY_PROV_INFO
        {
            public string pwszContainerName;
            public string pwszProvName;
            public uint dwProvType;
            public uint dwFlags;
            public uint cProvParam;
            public IntPtr rgProvParam;
            public uint dwKeySpec;
        }

        [DllImport("crypt32.dll", SetLastError = true)]
        public static extern bool CryptAcquireCertificatePrivateKey(IntPtr pCert, uint dwFlags, IntPtr pvReserved,
            ref IntPtr phCryptProv, ref int pdwKeySpec, ref bool pfCallerFreeProv);

        [DllImport("crypt32.dll", SetLastError = true)]
        public static extern bool CertGetCertificateContextProperty(IntPtr pCertContext, uint dwPropId, IntPtr pvData, ref uint pcbData);

        [DllImport("advapi32.dll", EntryPoint = "CryptAcquireContextW", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool CryptAcquireContext(ref IntPtr phProv, string pszContainer, string pszProvider, int dwProvType, uint dwFlags);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool CryptCreateHash(IntPtr hProv, int Algid, IntPtr hKey, uint dwFlags, ref IntPtr phHash);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool CryptHashData(IntPtr hHash, byte[] pbData, int dwDataLen, uint dwFlags);

        /// <summary>
        /// Called with pbSignature null to get the length in pdwSigLen, then with a buffer of that
        /// length; the signature comes back in little-endian byte order.
        /// </summary>
        [DllImport("advapi32.dll", EntryPoint = "CryptSignHashW", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool CryptSignHash(IntPtr hHash, int dwKeySpec, string sDescription, uint dwFlags, byte[] pbSignature, ref int pdwSigLen);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool CryptDestroyHash(IntPtr hHash);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool CryptReleaseContext(IntPtr hProv, uint dwFlags);
    }
}
