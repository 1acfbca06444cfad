using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TELVEVEL.Common;
using Xunit;

namespace TELVEVEL.Tests
{
    public class CrlTests
    {
        private byte[] served = { 0x30, 0x01, 0x02 };

        /// <summary>
        /// A CRL server on this machine: answers every request with the bytes of `served`.
        /// </summary>
        private HttpListener StartServer(out string root)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            root = "http://127.0.0.1:" + port + "/";
            HttpListener server = new HttpListener();
            server.Prefixes.Add(root);
            server.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext c = server.GetContext();
                        c.Response.OutputStream.Write(served, 0, served.Length);
                        c.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // the server was stopped
                }
            }).Start();
            return server;
        }

        private static string CacheFile(string url)
        {
            string name = Utils.HexEncode(Utils.ComputeMD5(new UTF8Encoding(false).GetBytes(url))) + ".crl";
            return Path.Combine(CommonData.Instance.SUP.ApplicationCommonDataPath, "CRL", name);
        }

        [Fact]
        public void CrlsAreDownloadedAndCached()
        {
            CommonData.Instance.InitSUP();
            CommonData.Instance.SUP.CrlUrlList.Clear();
            string root;
            HttpListener server = StartServer(out root);
            string url = root + "ca.crl";
            if (File.Exists(CacheFile(url)))
                File.Delete(CacheFile(url));

            CRLManager crls = new CRLManager();
            Assert.Equal(served, crls.ReadCrlFile(url));
            Assert.Equal(served, File.ReadAllBytes(CacheFile(url)));
            Assert.Equal(new object[] { url }, SerializedUserPereferences.Load().CrlUrlList.ToArray());

            served = new byte[] { 0x30, 0x03 };
            crls.ProcessCrlList();
            Assert.Equal(served, File.ReadAllBytes(CacheFile(url)));

            server.Stop();
            Assert.Equal(served, crls.ReadCrlFile(url));
            string unreachable = root + "other.crl";
            Assert.Null(crls.ReadCrlFile(unreachable));
            Assert.False(File.Exists(CacheFile(unreachable)));
        }
    }
}
