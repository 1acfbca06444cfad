/*
 * Produces an enveloped XML digital signature with XAdES-style qualifying properties, and checks
 * signed documents and their certificates. SignXML drops everything before the root element and
 * canonicalizes the result with C14N. It then takes SHA-1 digests of the document and of a freshly
 * built SignedSignatureProperties fragment, and wraps both digests in a SignedInfo. That
 * SignedInfo is canonicalized again and signed through native CryptoAPI or through a CSP key
 * described by a CAPICOM certificate, and the result is assembled as a Signature element string.
 * ValidateXML verifies the first Signature against its embedded certificate, and
 * ValidateCertificate checks the validity period and builds the chain with online revocation.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Text;
using CAPICOM;

namespace TELVEVEL.Common
{
    public class XmlSignature
    {

        /// <summary>
        /// Returns only the Signature element as a string, or null after logging if any step
        /// throws. The properties string is built once and used twice: its digest goes into
        /// SignedInfo and its text goes into the Object element. Because it carries the current UTC
        /// signing time, building it a second time would produce text that no longer matches the
        /// digest.
        /// </summary>
        public static String SignXML(string dataXml, X509Certificate2 x509, CAPICOM.Certificate capiCert)
        {
            try
            {
                string signedPropertiesXml = XmlSignature.CreateSignaturePropertiesXml(x509);

                // Create the hash XML file
                SHA1 sha = new SHA1CryptoServiceProvider();
                // Inclusive canonicalization without comments, matching the CanonicalizationMethod
                // that CreateSignedInfoXml declares; the same transform instance is reloaded for
                // each of the three inputs.
                var tr = new System.Security.Cryptography.Xml.XmlDsigC14NTransform();
                MemoryStream stream;

                // reset a 0 el "encoding" del documento
                int position = dataXml.IndexOf("<TED_ESENDERS");
                // Neither root name found leaves position at -1, so Remove throws and the catch
                // returns null.
                if (position == -1)
                    position = dataXml.IndexOf("<document");
                // Cutting at the root start discards any XML declaration so only the element tree
                // is canonicalized and hashed.
                dataXml = dataXml.Remove(0, position);

                tr.LoadInput(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(dataXml)));
                stream = (MemoryStream)tr.GetOutput(typeof(Stream));
                // This digest covers the document without any Signature element, which is what the
                // enveloped-signature transform on the URI="" reference gives a verifier once the
                // signature is inserted.
                byte[] docHash = sha.ComputeHash(stream);

                tr.LoadInput(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(signedPropertiesXml)));
                stream = (MemoryStream)tr.GetOutput(typeof(Stream));
                // Hashed with the ETSI namespace declared on the fragment itself, so the digest
                // holds for the fragment in place inside QualifyingProperties.
                byte[] propHash = sha.ComputeHash(stream);

                
                string signedInfoXml = CreateSignedInfoXml(docHash, propHash);

                //Copy Signature information 
                string semiSignedDataXml = signedInfoXml.Replace("<SignedInfo>", "<SignedInfo xmlns=\"http://www.w3.org/2000/09/xmldsig#\">");
                // Inside the final output SignedInfo inherits the xmldsig namespace from
                // Signature, and canonicalization writes that declaration onto SignedInfo. Adding
                // it here makes the signed bytes equal to what a verifier canonicalizes, while the
                // unmodified signedInfoXml is what gets embedded.
                tr.LoadInput(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(semiSignedDataXml)));
                stream = (MemoryStream)tr.GetOutput(typeof(Stream));

                // sign: El método devuelve resultado firmado
                String signatureBase64 = null;
                // Without a CAPICOM certificate the canonical SignedInfo stream goes to native
                // CryptoAPI; otherwise a CSP container named by the CAPICOM private key signs a
                // digest computed here.
                if (capiCert == null)
                {
                    signatureBase64 = SignSHA1withRSA(x509, stream);
                }
                else
                {
                    // cálculo del hash manual: CAPI DLL
                    var hash = sha.ComputeHash(stream);
                    // Container, provider name, provider type and key spec are copied from the
                    // CAPICOM key so RSACryptoServiceProvider opens that existing key container.
                    CspParameters cp = new CspParameters();
                    cp.KeyContainerName = capiCert.PrivateKey.ContainerName;
                    cp.ProviderName = capiCert.PrivateKey.ProviderName;
                    cp.ProviderType = (int)capiCert.PrivateKey.ProviderType;
                    cp.KeyNumber = (int)capiCert.PrivateKey.KeySpec;

                    System.Text.StringBuilder sbKey = new System.Text.StringBuilder();
                    sbKey.Append("CAPI Context: type[");
                    sbKey.Append((int)capiCert.PrivateKey.ProviderType);
                    sbKey.Append("] name[");
                    sbKey.Append(capiCert.PrivateKey.ProviderName);
                    sbKey.Append("] container[");
                    sbKey.Append(capiCert.PrivateKey.ContainerName);
                    sbKey.Append("] keyspec[");
                    sbKey.Append((int)capiCert.PrivateKey.KeySpec);
                    sbKey.Append("]");
                    // The provider context is written through LogError so it is recorded on every
                    // CAPI signing.
                    Logger.LogError(sbKey.ToString());

                    RSACryptoServiceProvider rsaKey = new RSACryptoServiceProvider(cp);
                    // SignHash with the SHA-1 OID already returns the signature in big-endian
                    // order, so unlike SignSHA1withRSA no reversal is needed here.
                    signatureBase64 = Convert.ToBase64String(rsaKey.SignHash(hash, CryptoConfig.MapNameToOID("SHA1")));
                }

                string certificadoKeyInfo = CreateKeyInfoXml(x509);

                // Both signing paths have finished reading the stream at this point, so it can be
                // closed.
                sha.Clear();
                stream.Close();
                //Final Xml

                StringBuilder sbFirma = new StringBuilder();
                // Resulting order is SignedInfo, SignatureValue, KeyInfo, then Object holding
                // QualifyingProperties with the same signed-properties text that was hashed.
                sbFirma.Append("<Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\">");
                sbFirma.Append(signedInfoXml);
                sbFirma.Append("<SignatureValue>");
                sbFirma.Append(signatureBase64);
                sbFirma.Append("</SignatureValue>");
                sbFirma.Append(certificadoKeyInfo);
                sbFirma.Append("<Object>");
                    sbFirma.Append("<QualifyingProperties>");
                        sbFirma.Append(signedPropertiesXml);
                    sbFirma.Append("</QualifyingProperties>");
                sbFirma.Append("</Object>");
                sbFirma.Append("</Signature>");
                return sbFirma.ToString();
            }
            catch (Exception ex)
            {
                // Every failure, from a missing root element to a key or CSP error, ends here as a
                // logged null.
                Logger.LogError(ex);
                return null;
            }
        }

        /// <summary>
        /// Emits SignedInfo with no namespace, because SignXML adds it for signing and the
        /// enclosing Signature supplies it in the output. The first reference digests the whole
        /// document through the enveloped-signature transform. The second digests the element whose
        /// Id is SignedProperties, with no transforms, and both digests are Base64 text.
        /// </summary>
        private static string CreateSignedInfoXml(byte[] docHash, byte[] propHash)
        {
            StringBuilder sbSignedInfo = new StringBuilder();

            sbSignedInfo.Append("<SignedInfo>");

            sbSignedInfo.Append("<CanonicalizationMethod Algorithm=\"http://www.w3.org/TR/2001/REC-xml-c14n-20010315\" />");
            sbSignedInfo.Append("<SignatureMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#rsa-sha1\" />");

            // Reference to the document(URI = "") signed, Transforms: remove the Signature
            sbSignedInfo.Append("<Reference URI=\"\">");
            sbSignedInfo.Append("<Transforms><Transform Algorithm=\"http://www.w3.org/2000/09/xmldsig#enveloped-signature\" /></Transforms>");
            sbSignedInfo.Append("<DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\" />");
            sbSignedInfo.Append("<DigestValue>");
            sbSignedInfo.Append(Convert.ToBase64String(docHash));
            sbSignedInfo.Append("</DigestValue>");
            sbSignedInfo.Append("</Reference>");

            // Reference to the signature properties
            sbSignedInfo.Append("<Reference URI=\"#SignedProperties\">");
            sbSignedInfo.Append("<DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\" />");
            sbSignedInfo.Append("<DigestValue>");
            sbSignedInfo.Append(Convert.ToBase64String(propHash));
            sbSignedInfo.Append("</DigestValue>");
            sbSignedInfo.Append("</Reference>");

            sbSignedInfo.Append("</SignedInfo>");

            return sbSignedInfo.ToString();
        }

        /// <summary>
        /// Exports only public RSA parameters (ExportParameters(false)) and publishes them as an
        /// RSAKeyValue. It also adds the full DER certificate, and ValidateXML reads that
        /// certificate back from KeyInfoX509Data.
        /// </summary>
        private static string CreateKeyInfoXml(X509Certificate2 x509)
        {            
            // Modulus and Exponent
            RSACryptoServiceProvider provider = x509.PublicKey.Key as RSACryptoServiceProvider;
            RSAParameters keyInfo = provider.ExportParameters(false);
            byte[] exponent = keyInfo.Exponent;
            byte[] modulus = keyInfo.Modulus;

            StringBuilder sbKeyInfo = new StringBuilder();

            sbKeyInfo.Append("<KeyInfo>");

            sbKeyInfo.Append("<KeyValue xmlns=\"http://www.w3.org/2000/09/xmldsig#\">");
            sbKeyInfo.Append("<RSAKeyValue>");
            sbKeyInfo.Append("<Modulus>");
            sbKeyInfo.Append(Convert.ToBase64String(modulus));
            sbKeyInfo.Append("</Modulus>");
            sbKeyInfo.Append("<Exponent>");
            sbKeyInfo.Append(Convert.ToBase64String(exponent));
            sbKeyInfo.Append("</Exponent>");
            sbKeyInfo.Append("</RSAKeyValue>");
            sbKeyInfo.Append("</KeyValue>");

            sbKeyInfo.Append("<X509Data xmlns=\"http://www.w3.org/2000/09/xmldsig#\">");
            sbKeyInfo.Append("<X509Certificate>");
            // RawData is the DER encoding, so a verifier can rebuild the certificate directly from
            // this Base64 text.
            sbKeyInfo.Append(Convert.ToBase64String(x509.RawData));
            sbKeyInfo.Append("</X509Certificate>");
            sbKeyInfo.Append("</X509Data>");

            sbKeyInfo.Append("</KeyInfo>");

            return sbKeyInfo.ToString();
        }

        /// <summary>
        /// Builds the ETSI SignedSignatureProperties fragment with the Id SignXML references. It
        /// holds the signing time, the certificate's SHA-1 digest with issuer and decimal serial
        /// number, and an implied signature policy.
        /// </summary>
        private static String CreateSignaturePropertiesXml(X509Certificate2 x509)
        {
            BigInteger bigInteger = new BigInteger(x509.GetSerialNumber());

            StringBuilder sbProperties = new StringBuilder();

            sbProperties.Append("<SignedSignatureProperties Id=\"SignedProperties\" xmlns=\"http://uri.etsi.org/01903/v1.1.1#\">");

            //Tiempo de firmado UTC
            sbProperties.Append("<SigningTime>");
            // The "s" format has no offset, so the appended Z marks the value as UTC; ValidateXML
            // parses it back.
            sbProperties.Append(DateTime.UtcNow.ToString("s") + "Z");
            sbProperties.Append("</SigningTime>");

            sbProperties.Append("<SigningCertificate>");
            sbProperties.Append("<Cert>");

            sbProperties.Append("<CertDigest>");
            sbProperties.Append("<DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\" />");
            sbProperties.Append("<DigestValue>");
            // GetCertHash is the SHA-1 hash of the certificate, consistent with the sha1
            // DigestMethod declared just above.
            sbProperties.Append(Convert.ToBase64String(x509.GetCertHash()));
            sbProperties.Append("</DigestValue>");
            sbProperties.Append("</CertDigest>");

            sbProperties.Append("<IssuerSerial>");
            sbProperties.Append("<X509IssuerName>");
            // The issuer is inserted in the .NET distinguished-name string form.
            sbProperties.Append(x509.Issuer);
            sbProperties.Append("</X509IssuerName>");
            sbProperties.Append("<X509SerialNumber>");
            sbProperties.Append(bigInteger.ToString(10));
            sbProperties.Append("</X509SerialNumber>");
            sbProperties.Append("</IssuerSerial>");

            sbProperties.Append("</Cert>");
            sbProperties.Append("</SigningCertificate>");

            sbProperties.Append("<SignaturePolicyIdentifier>");
            sbProperties.Append("<SignaturePolicyImplied />"); // no se implementó el quemado de policy
            sbProperties.Append("</SignaturePolicyIdentifier>");

            sbProperties.Append("</SignedSignatureProperties>");

            return sbProperties.ToString();
        }

        /// <summary>
        /// Returns true only when exactly one SigningTime exists, a Signature element and an
        /// embedded X509 certificate are found, and the signature math checks out. Trust in the
        /// certificate is left to ValidateCertificate, and any exception is logged as false.
        /// </summary>
        public static bool ValidateXML(XmlDocument xmlDocument, out X509Certificate2 cert, out DateTime signingTime)
        {
            // Outputs are set first so every early return leaves them defined: null certificate
            // and a default DateTime.
            cert = null;
            signingTime = new DateTime();

            if (xmlDocument.FirstChild is XmlDeclaration)
            {
                // The caller's document is modified: its leading XML declaration is removed.
                xmlDocument.RemoveChild(xmlDocument.FirstChild);
            }

            try
            {
                // Matches elements by their exact qualified name, so only an unprefixed Signature
                // is found; the first match is the one verified.
                XmlNodeList nodeList = xmlDocument.GetElementsByTagName("Signature");
                if (nodeList.Count == 0)
                    return false;

                var signingTimelist = xmlDocument.GetElementsByTagName("SigningTime");
                if (signingTimelist.Count != 1)
                    return false;
                // A trailing Z makes DateTime.Parse return the time converted to local time.
                signingTime = DateTime.Parse(signingTimelist[0].InnerText);

                // SignedXml is given the whole document so the URI="" reference resolves to it.
                System.Security.Cryptography.Xml.SignedXml signedXml = new System.Security.Cryptography.Xml.SignedXml(xmlDocument);
                signedXml.LoadXml((XmlElement)nodeList[0]);

                var keyInfo = signedXml.Signature.KeyInfo;
                // Takes the first certificate of the first X509Data clause; the RSAKeyValue clause
                // is not used.
                foreach (System.Security.Cryptography.Xml.KeyInfoClause clause in keyInfo)
                {
                    if (clause is System.Security.Cryptography.Xml.KeyInfoX509Data)
                    {
                        cert = (X509Certificate2)((System.Security.Cryptography.Xml.KeyInfoX509Data)clause).Certificates[0];
                        break;
                    }
                }

                if (cert == null)
                    return false;

                // With verifySignatureOnly true, only the signature and reference digests are
                // checked, not certificate validity or trust.
                return signedXml.CheckSignature(cert, true);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns Expired outside the NotBefore to NotAfter window, OK when the chain builds,
        /// NotTrusted when it doesn't, and NoCRL when building throws. Both date checks use local
        /// DateTime.Now.
        /// </summary>
        public static CertValidationStatus ValidateCertificate(X509Certificate2 cert)
        {
            // 1ro: validar que la fecha de emisión y vigencia sea correcta
            if (DateTime.Now < cert.NotBefore || DateTime.Now > cert.NotAfter)
                return CertValidationStatus.Expired;

            // 2do: validar que el certificado sea emitido por una CA raiz confiable

            // DEBO CREAR UN CHAINPOLICY PARA EVITAR:
            // Unable to build the certificate chain, the revocation function
            // was unable to check revocation for the certificate.  The server
            // was unable to retrieve a Certificate Revocation List (CRL) from
            // https://iaportal.sii.cl/SII/SiiDescargaCRL.asp?CodigoCA=CA.  A
            // certification chain processed correctly, but one of the CA
            // certificates is not trusted by the policy provider
            var chain = new X509Chain(false);
            // Revocation is checked online for the end certificate only, with a 20-second download
            // timeout. An unknown revocation status for the end certificate is ignored instead of
            // failing the chain.
            X509ChainPolicy policy = new X509ChainPolicy();
            policy.RevocationMode = X509RevocationMode.Online;
            policy.RevocationFlag = X509RevocationFlag.EndCertificateOnly;
            policy.UrlRetrievalTimeout = new TimeSpan(0, 0, 20);
            policy.VerificationTime = DateTime.Now;
            policy.VerificationFlags = X509VerificationFlags.IgnoreEndRevocationUnknown;
            chain.ChainPolicy = policy;

            try
            {
                // Any chain problem reported by Build, such as an untrusted root or a revoked
                // certificate, is mapped to NotTrusted.
                return chain.Build(cert) ? CertValidationStatus.OK : CertValidationStatus.NotTrusted;
            }
            catch(Exception ex)
            {
                Logger.LogError(ex);
                return CertValidationStatus.NoCRL;
            }
        }

        /// <summary>
        /// Signs the canonical stream with the certificate's private key through native CryptoAPI,
        /// hashing with SHA-1 from the stream's current position. It returns the Base64 signature,
        /// and the provider and hash handles are released in finally.
        /// </summary>
        public static string SignSHA1withRSA(X509Certificate2 certificate, MemoryStream streamInput)
        {
            // p is the provider handle, and bFreeProvider records whether this method owns it and
            // must release it.
            IntPtr p = IntPtr.Zero;
            bool bFreeProvider = false;
            IntPtr hHash = IntPtr.Zero;

            byte[] signedHashValue = null;

            try
            {
                // Pointer to the certificate(!)
                IntPtr pCertificateContext = certificate.Handle;

                int dwKeySpec = 2;  // AT_SIGNATURE

                // CRYPT_ACQUIRE_USE_PROV_INFO_FLAG | CRYPT_ACQUIRE_COMPARE_KEY_FLAG
                if (!WindowsAPI.CryptAcquireCertificatePrivateKey(pCertificateContext, 6, IntPtr.Zero, ref p, ref dwKeySpec, ref bFreeProvider))
                {
                    // The fallback opens the key container named in the certificate's key-provider
                    // property.
                    Logger.LogError("CryptAcquireCertificatePrivateKey failed, try CryptAcquireContext " + Marshal.GetLastWin32Error().ToString());
                    // The context from CryptAcquireContext is always owned here, so it must be
                    // released in finally.
                    bFreeProvider = true;

                    uint dwData = 0;
                    // First call with a null buffer only reports the property size in dwData; the
                    // second call fills the allocated buffer.
                    if (!WindowsAPI.CertGetCertificateContextProperty(pCertificateContext, WindowsAPI.CERT_KEY_PROV_INFO_PROP_ID, IntPtr.Zero, ref dwData))
                    {
                        Logger.LogError("CertGetCertificateContextProperty 1 " + Marshal.GetLastWin32Error().ToString());
                        throw new CryptographicException(Marshal.GetLastWin32Error());
                    }

                    IntPtr pvData = Marshal.AllocHGlobal((int)dwData);
                    try
                    {
                        if (WindowsAPI.CertGetCertificateContextProperty(pCertificateContext, WindowsAPI.CERT_KEY_PROV_INFO_PROP_ID, pvData, ref dwData))
                        {
                            WindowsAPI.CRYPT_KEY_PROV_INFO kpi = (WindowsAPI.CRYPT_KEY_PROV_INFO)Marshal.PtrToStructure(pvData, typeof(WindowsAPI.CRYPT_KEY_PROV_INFO));
                            int dwProvType = (int)kpi.dwProvType;
                            string pwszProvName = kpi.pwszProvName;
                            string pwszContainerName = kpi.pwszContainerName;
                            // The key spec stored with the certificate replaces the AT_SIGNATURE
                            // default used with CryptSignHash.
                            dwKeySpec = (int)kpi.dwKeySpec;

                            System.Text.StringBuilder sbKey = new System.Text.StringBuilder();
                            sbKey.Append("Context: type[");
                            sbKey.Append(dwProvType);
                            sbKey.Append("] name[");
                            sbKey.Append(pwszProvName);
                            sbKey.Append("] container[");
                            sbKey.Append(pwszContainerName);
                            sbKey.Append("] keyspec[");
                            sbKey.Append(dwKeySpec);
                            sbKey.Append("]");
                            Logger.LogError(sbKey.ToString());

                            if (!WindowsAPI.CryptAcquireContext(ref p, pwszContainerName, pwszProvName, dwProvType, 0))
                            {
                                Logger.LogError("CryptAcquireContext " + Marshal.GetLastWin32Error().ToString());
                                throw new CryptographicException(Marshal.GetLastWin32Error());
                            }
                        }
                        else
                        {
                            Logger.LogError("CertGetCertificateContextProperty 2 " + Marshal.GetLastWin32Error().ToString());
                            throw new CryptographicException(Marshal.GetLastWin32Error());
                        }

                    }
                    finally
                    {
                        // The unmanaged buffer is freed even when a lookup or CryptAcquireContext
                        // throws.
                        Marshal.FreeHGlobal(pvData);
                    }
                }

                // The SHA-1 hash object belongs to the acquired provider, so that provider's key
                // can sign it.
                if (!WindowsAPI.CryptCreateHash(p, (int)WindowsAPI.ALG_ID.CALG_SHA1, IntPtr.Zero, 0, ref hHash))
                {
                    Logger.LogError("CryptCreateHash " + Marshal.GetLastWin32Error().ToString());
                    throw new CryptographicException(Marshal.GetLastWin32Error());
                }

                {
                    // Data is fed in 4096-byte chunks until Read returns 0; a 10000-byte stream is
                    // hashed as 4096, 4096 and 1808 bytes.
                    byte[] buff = new byte[4096];
                    int bytesRead;

                    while (true)
                    {
                        bytesRead = streamInput.Read(buff, 0, buff.Length);

                        if (bytesRead == 0)
                        {
                            break;
                        }

                        if (!WindowsAPI.CryptHashData(hHash, buff, bytesRead, 0))
                        {
                            Logger.LogError("CryptHashData " + Marshal.GetLastWin32Error().ToString());
                            throw new CryptographicException(Marshal.GetLastWin32Error());
                        }
                    }
                }

                int dwSigLen = 0;
                // With a null buffer CryptSignHash only reports the signature length, for example
                // 256 bytes for a 2048-bit key.
                if (!WindowsAPI.CryptSignHash(hHash, dwKeySpec, null, 0, null, ref dwSigLen))
                {
                    Logger.LogError("CryptSignHash 1 " + Marshal.GetLastWin32Error().ToString());
                    throw new CryptographicException(Marshal.GetLastWin32Error());
                }

                signedHashValue = new byte[dwSigLen];
                if (!WindowsAPI.CryptSignHash(hHash, dwKeySpec, null, 0, signedHashValue, ref dwSigLen))
                {
                    Logger.LogError("CryptSignHash 2 " + Marshal.GetLastWin32Error().ToString());
                    throw new CryptographicException(Marshal.GetLastWin32Error());
                }

                // CryptoAPI returns the signature little-endian; reversing gives the big-endian
                // byte order used in SignatureValue.
                Array.Reverse(signedHashValue);
            }

            finally
            {
                // The hash is destroyed before the provider context it was created from is
                // released.
                if (hHash != IntPtr.Zero)
                {
                    if (!WindowsAPI.CryptDestroyHash(hHash))
                    {
                        Logger.LogError("CryptDestroyHash " + Marshal.GetLastWin32Error().ToString());
                        throw new CryptographicException(Marshal.GetLastWin32Error());
                    }
                }

                if (bFreeProvider && p != IntPtr.Zero)
                {
                    if (!WindowsAPI.CryptReleaseContext(p, 0))
                    {
                        Logger.LogError("CryptReleaseContext " + Marshal.GetLastWin32Error().ToString());
                        throw new CryptographicException(Marshal.GetLastWin32Error());
                    }
                }
            }

            return System.Convert.ToBase64String(signedHashValue);
        }
    }
}
