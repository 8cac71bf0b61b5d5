// A stand-in for the licence server; it is not the licence server and it ALWAYS refuses. It
// listens on 127.0.0.1 and answers every request that LicenseManager sends (getinvoice.aspx,
// GetPaymentId.aspx, getlicense.aspx, ActivateIt.aspx, KeyCheck.aspx, or any other) with an XML
// reply that carries only an Error element and none of the elements the program asks for
// (Invoice, ID, key, Key, ActivationKey, Val), so the program reports that the server gave no
// data and stays as it was. The request's parameters are not read.
// Run: dotnet run --project stubs/LicenseServer [port]    (default port 8643)
// Point the program at it with the setting LicenseServer = http://127.0.0.1:8643/.
using System;
using System.Net;
using System.Text;

namespace LicenseServer
{
    internal static class Program
    {
        const string Refusal = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Response><Error>" +
            "This licence server stand-in issues no invoice, payment id, licence, activation or key check.</Error></Response>";

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8643;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Licence server stand-in listening on http://127.0.0.1:" + port + "/ (it refuses every request)");
            byte[] body = Encoding.UTF8.GetBytes(Refusal);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + ": refused");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
