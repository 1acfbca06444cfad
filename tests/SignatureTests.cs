using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class SignatureTests
    {
        private const string Container = "TELVEVEL.Tests.Signer";
        private const string Provider = "Microsoft Enhanced Cryptographic Provider v1.0";

        private static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);
        }

        private static X509Certificate2 Signer()
        {
            return new X509Certificate2(DataFile("signer.pfx"), "test", X509KeyStorageFlags.Exportable);
        }

        /// <summary>
        /// Puts the signer's private key into a key container, as installing the certificate does,
        /// and describes that key as CAPICOM does.
        /// </summary>
        private static CAPICOM.Certificate InstalledSigner(X509Certificate2 cert)
        {
            CspParameters cp = new CspParameters(1, Provider, Container);
            cp.KeyNumber = 2;
            using (RSACryptoServiceProvider old = new RSACryptoServiceProvider(cp))
            {
                // an earlier key goes with the container
                old.PersistKeyInCsp = false;
            }
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(cp))
            {
                rsa.ImportParameters(((RSA)cert.PrivateKey).ExportParameters(true));
                rsa.PersistKeyInCsp = true;
            }
            CAPICOM.Certificate capi = new CAPICOM.Certificate();
            capi.PrivateKey = new CAPICOM.PrivateKey();
            capi.PrivateKey.ContainerName = Container;
            capi.PrivateKey.ProviderName = Provider;
            capi.PrivateKey.ProviderType = CAPICOM.CAPICOM_PROV_TYPE.CAPICOM_PROV_RSA_FULL;
            capi.PrivateKey.KeySpec = CAPICOM.CAPICOM_KEY_SPEC.CAPICOM_KEY_SPEC_SIGNATURE;
            return capi;
        }

        private static string Sign(string xml, string rootEnd)
        {
            X509Certificate2 cert = Signer();
            string signature = XmlSignature.SignXML(xml, cert, InstalledSigner(cert));
            Assert.NotNull(signature);
            return xml.Replace(rootEnd, signature + rootEnd);
        }

        private static bool Validate(string xml, out X509Certificate2 cert, out DateTime signingTime)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            return XmlSignature.ValidateXML(doc, out cert, out signingTime);
        }

        [Fact]
        public void SignedDataDocumentIsVerified()
        {
            string signed = Sign(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "F12_sample.xml")), "</document>");
            X509Certificate2 cert;
            DateTime signingTime;
            Assert.True(Validate(signed, out cert, out signingTime));
            Assert.Equal(Signer().Thumbprint, cert.Thumbprint);
            Assert.True(Math.Abs((DateTime.UtcNow - signingTime.ToUniversalTime()).TotalMinutes) < 5);

            string serial = Regex.Match(signed, "<X509SerialNumber>(.*)</X509SerialNumber>").Groups[1].Value;
            Assert.Equal(System.Numerics.BigInteger.Parse("0" + cert.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString(), serial);

            string path = Path.GetTempFileName();
            File.WriteAllText(path, signed, new UTF8Encoding(false));
            Assert.True(XmlManager.ValidateDigest(path));
            File.Delete(path);

            Assert.False(Validate(signed.Replace("КП-12", "КП-13"), out cert, out signingTime));
            Assert.False(Validate(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "F12_sample.xml")), out cert, out signingTime));
        }

        [Fact]
        public void SignedTEDDocumentKeepsItsDigest()
        {
            string tedFile = TedDocuments.WriteTed(TedDocuments.Sample("F20_sample.xml"));
            File.WriteAllText(tedFile, Sign(File.ReadAllText(tedFile), "</TED_ESENDERS>"), new UTF8Encoding(false));
            Assert.True(TEDManager.ValidateDigest(tedFile));
            Assert.True(TEDManager.GetTEDDataFileMeta(tedFile).IsSigned);
            X509Certificate2 cert;
            DateTime signingTime;
            Assert.True(Validate(File.ReadAllText(tedFile), out cert, out signingTime));
            File.Delete(tedFile);
        }

        [Fact]
        public void CertificatesAreChecked()
        {
            Assert.Equal(CertValidationStatus.Expired, XmlSignature.ValidateCertificate(new X509Certificate2(DataFile("expired.cer"))));
            Assert.Contains(XmlSignature.ValidateCertificate(Signer()), new[] { CertValidationStatus.NotTrusted, CertValidationStatus.NoCRL });
        }
    }
}
