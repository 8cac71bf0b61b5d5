/*
 * Checks that a refused online activation leaves the program in trial. The test picks a free
 * loopback port, serves a fixed XML refusal there with HttpListener, points the LicenseServer
 * setting at it, then calls ActivateWithKey and checks the returned message, the two stored key
 * properties and the trial state.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // Activation over the internet: when the licence server refuses (here a listener in the test
    // that answers every request with an Error element), the program reports the server's answer,
    // stores no licence or activation key and stays in trial.
    public class LicenseTests
    {
        [Fact]
        public void ActivateWithKey_RefusedByTheServer_StaysInTrial()
        {
            TestHome.Use();
            // Binding to port 0 lets the system pick a free port; the probe is stopped so the
            // HttpListener can take the same number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                Task.Run(() =>
                {
                    byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><Response><Error>No such licence.</Error></Response>");
                    // Answers each request with the same Error body until the using block stops
                    // the listener.
                    while (server.IsListening)
                    {
                        HttpListenerContext context = server.GetContext();
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                });
                ApplicationStorage.SetProperty("LicenseServer", "http://127.0.0.1:" + port + "/");
                // Names the storage properties that the checks below read back as empty.
                ApplicationStorage.LicKey = ElbeNor.MainWindow.LicKeyPropName;
                ApplicationStorage.ActKey = ElbeNor.MainWindow.ActKeyPropName;

                string message = LicenseManager.ActivateWithKey(new SerialsManager("", ""), "ABCDE-FGHIJ-KLMNO");

                Assert.Contains("No such licence.", message);
            }
            // Empty values here mean the refusal stored neither key.
            Assert.Equal("", ApplicationStorage.GetProperty(ApplicationStorage.LicKey));
            Assert.Equal("", ApplicationStorage.GetProperty(ApplicationStorage.ActKey));
            ApplicationStorage.SetIsActivated();
            Assert.True(ApplicationStorage.IsTrial());
        }
    }
}
