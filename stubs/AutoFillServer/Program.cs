// A stand-in for CRA's auto-fill (TDD) service; it is not the CRA service. It listens on
// 127.0.0.1 and answers the GetTDDEFile SOAP request that TDDEngine sends: it looks up the
// request's token in a data file (autofill-data.txt, its format is described at its top) and
// answers GetTDDEFileResponse with the slips and summary given there for that token and tax year.
// An unknown token answers INVALID_TOKEN, another tax year INVALID_TAX_YEAR. GET /NOA answers the
// notice of assessment page, built from the same data.
// Run: dotnet run --project stubs/AutoFillServer [port] [data file]    (default port 8642)
// Point the program at it with the setting TDDServer = http://127.0.0.1:8642/TDDService.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace AutoFillServer
{
    /// <summary>
    /// Main serves one request at a time: for each, it rereads the data into a dictionary keyed by
    /// token, sends a GET whose path ends in /NOA to Notice, and reads any other request's body as
    /// the SOAP request for Answer. Read attaches each later line that is neither blank nor a
    /// comment to the most recent token line, whose second, fourth and sixth words give the key,
    /// SIN and year; lines before the first token line are dropped. Answer takes TokenIdentifier
    /// and TaxYear from the 2-10-0 namespace and picks the return code. For a match, it writes the
    /// summary pairs and slip boxes as elements, built by string concatenation and wrapped by
    /// Envelope.
    /// </summary>
    internal static class Program
    {
        const string Tdd = "http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0";
        const string Tdd21 = "http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0";

        // The ReturnCode values of the response, in the order of the program's ReturnType.
        const int FOUND = 2, INVALID_REQUEST = 3, INVALID_TAX_YEAR = 5, INVALID_TOKEN = 6;

        class Taxpayer
        {
            public string Sin, Year;
            public List<string> Lines = new List<string>();
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8642;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "autofill-data.txt");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Auto-fill stand-in listening on http://127.0.0.1:" + port + "/ with " + dataFile);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string reply;
                string type = "text/xml; charset=utf-8";
                // The data file is read for each request, so it can be changed while the stand-in runs.
                Dictionary<string, Taxpayer> data = Read(dataFile);
                if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath.EndsWith("/NOA"))
                {
                    reply = Notice(data, context.Request.QueryString["TokenIdentifier"] ?? "", context.Request.QueryString["TaxYear"] ?? "");
                    type = "text/html; charset=utf-8";
                    if (reply == null)
                    {
                        context.Response.StatusCode = 404;
                        reply = "";
                    }
                }
                else
                {
                    string request;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        request = reader.ReadToEnd();
                    reply = Answer(data, request);
                }
                Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + ": " + context.Response.StatusCode);
                byte[] body = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = type;
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static Dictionary<string, Taxpayer> Read(string dataFile)
        {
            Dictionary<string, Taxpayer> data = new Dictionary<string, Taxpayer>();
            Taxpayer current = null;
            foreach (string raw in File.ReadAllLines(dataFile))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                string[] words = Words(line);
                if (words[0] == "token" && words.Length >= 6)
                {
                    current = new Taxpayer { Sin = words[3], Year = words[5] };
                    data[words[1]] = current;
                }
                else if (current != null)
                {
                    current.Lines.Add(line);
                }
            }
            return data;
        }

        // Splits a line at spaces, keeping "quoted text" as one word without its quotes.
        static string[] Words(string line)
        {
            return Regex.Matches(line, "\"[^\"]*\"|\\S+").Select(m => m.Value.Trim('"')).ToArray();
        }

        static string Answer(Dictionary<string, Taxpayer> data, string request)
        {
            XmlDocument doc = new XmlDocument();
            string token = "", year = "";
            try
            {
                doc.LoadXml(request);
                token = doc.GetElementsByTagName("TokenIdentifier", Tdd).Item(0)?.InnerText.Trim() ?? "";
                year = doc.GetElementsByTagName("TaxYear", Tdd).Item(0)?.InnerText.Trim() ?? "";
            }
            catch (XmlException ex)
            {
                return Envelope("<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></soapenv:Fault>");
            }

            Taxpayer taxpayer;
            int code = FOUND;
            if (token.Length == 0 || year.Length == 0)
                code = INVALID_REQUEST;
            else if (!data.TryGetValue(token, out taxpayer))
                code = INVALID_TOKEN;
            else if (taxpayer.Year != year)
                code = INVALID_TAX_YEAR;

            StringBuilder sb = new StringBuilder();
            sb.Append("<tdd:GetTDDEFileResponse xmlns:tdd=\"" + Tdd + "\" xmlns:tdd21=\"" + Tdd21 + "\">");
            sb.Append("<tdd21:ReturnCode>" + code + "</tdd21:ReturnCode>");
            sb.Append("<tdd:TokenIdentifier>" + SecurityElement.Escape(token) + "</tdd:TokenIdentifier>");
            if (code == FOUND)
            {
                taxpayer = data[token];
                sb.Append("<tdd:EFileTaxDataDelivery><tdd21:Manifest><tdd21:ResultCode>FOUND</tdd21:ResultCode></tdd21:Manifest><tdd:EFileTaxData>");
                sb.Append("<tdd:EFileIndividualIncomeTaxDataItem><tdd:IndividualTaxpayerIdentifier>" + taxpayer.Sin + "</tdd:IndividualTaxpayerIdentifier>");
                sb.Append("<tdd:Summary><tdd21:ResultCode>FOUND</tdd21:ResultCode>");
                foreach (string line in taxpayer.Lines.Where(l => l.StartsWith("summary ")))
                {
                    foreach (string pair in Words(line).Skip(1))
                    {
                        string[] kv = pair.Split('=', 2);
                        sb.Append("<tdd:" + kv[0] + ">" + SecurityElement.Escape(kv[1]) + "</tdd:" + kv[0] + ">");
                    }
                }
                sb.Append("</tdd:Summary><tdd:Slips>");
                foreach (string line in taxpayer.Lines.Where(l => l.StartsWith("slip ")))
                {
                    string[] words = Words(line);
                    sb.Append("<tdd:Slip SlipTypeCode=\"" + SecurityElement.Escape(words[1]) + "\"><tdd:IssuerName>" + SecurityElement.Escape(words[2]) + "</tdd:IssuerName>");
                    foreach (string pair in words.Skip(3))
                    {
                        string[] kv = pair.Split('=', 2);
                        // A key starting with a digit becomes a Number box and any other key a
                        // Name box: slip X "Some Issuer" 14=52000 gives IssuerName Some Issuer and
                        // one Box Number="14" holding 52000.
                        string attr = char.IsDigit(kv[0][0]) ? "Number" : "Name";
                        sb.Append("<tdd:Box " + attr + "=\"" + SecurityElement.Escape(kv[0]) + "\">" + SecurityElement.Escape(kv[1]) + "</tdd:Box>");
                    }
                    sb.Append("</tdd:Slip>");
                }
                sb.Append("</tdd:Slips></tdd:EFileIndividualIncomeTaxDataItem></tdd:EFileTaxData></tdd:EFileTaxDataDelivery>");
            }
            sb.Append("</tdd:GetTDDEFileResponse>");
            return Envelope(sb.ToString());
        }

        // The notice of assessment page: the slips' boxes of the token's taxpayer, or null for an
        // unknown token or year.
        static string Notice(Dictionary<string, Taxpayer> data, string token, string year)
        {
            Taxpayer taxpayer;
            if (!data.TryGetValue(token, out taxpayer) || taxpayer.Year != year)
                return null;
            StringBuilder sb = new StringBuilder("<html><body><h3>Notice of assessment " + year + "</h3><p>SIN: " + taxpayer.Sin + "</p><table border=\"1\">");
            foreach (string line in taxpayer.Lines.Where(l => l.StartsWith("slip ")))
            {
                string[] words = Words(line);
                sb.Append("<tr><td>" + SecurityElement.Escape(words[1]) + "</td><td>" + SecurityElement.Escape(words[2]) + "</td><td>" +
                    SecurityElement.Escape(string.Join(", ", words.Skip(3))) + "</td></tr>");
            }
            return sb.Append("</table></body></html>").ToString();
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" +
                body + "</soapenv:Body></soapenv:Envelope>";
        }
    }
}
