// A stand-in for CRA's NETFILE web services (FileReturnService for T1 and ReFILE,
// FileFormService for T1135); it is not the CRA service. It listens on 127.0.0.1 and answers
// the SOAP requests that CRAWebServiceHandler sends:
//   TermsAndConditionsRequest  -> the terms and conditions label and link;
//   FileReturnRequest          -> a rejection when the SIN, the birth date or the return is
//                                 missing, else an acceptance whose confirmation code is computed
//                                 from the return it received.
// A body that is not well-formed XML gets a SOAP fault.
// Run: dotnet run --project stubs/NetfileServer [port]    (default port 8641)
// Point the program at it with the settings NetfileServer and NetfileT1135Server, e.g.
// http://127.0.0.1:8641/ebci/pfno/ws/services/FileReturnService.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace NetfileServer
{
    /// <summary>
    /// Main handles one request at a time in an endless loop: it reads the whole body as
    /// ISO-8859-1, passes it to Answer, logs the request path with the one-word Summary of the
    /// reply, and writes the reply back in the same encoding. Answer chooses the reply by which
    /// elements the parsed body holds, finding request elements in the Rq namespace and taxpayer
    /// fields in the Tp namespace through Text. Envelope wraps every reply in a SOAP envelope.
    /// </summary>
    internal static class Program
    {
        const string Rsp = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0";
        const string Rq = "http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0";
        const string Tp = "http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0";
        static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8641;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("NETFILE stand-in listening on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string request;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Latin1))
                    request = reader.ReadToEnd();
                // The URL path is only logged, never read by Answer, so every path gets the same
                // answers and one listener serves both the return service and the form service.
                string reply = Answer(request);
                Console.WriteLine(context.Request.Url.AbsolutePath + ": " + Summary(reply));
                byte[] body = Latin1.GetBytes(reply);
                context.Response.ContentType = "text/xml; charset=ISO-8859-1";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static string Answer(string request)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(request);
            }
            catch (XmlException ex)
            {
                return Envelope("<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>The request is not well-formed XML: " +
                    Escape(ex.Message) + "</faultstring></soapenv:Fault>");
            }

            if (doc.GetElementsByTagName("TermsAndConditionsRequest", Rq).Count > 0)
            {
                return Envelope("<t1rsp:TermsAndConditionsResponse xmlns:t1rsp=\"" + Rsp + "\">" +
                    "<t1rsp:EnglishMessage><t1rsp:MessageText>I have read and accept the NETFILE terms and conditions.</t1rsp:MessageText>" +
                    "<t1rsp:Hyperlink><t1rsp:Text>NETFILE terms and conditions</t1rsp:Text>" +
                    "<t1rsp:URL>https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview/netfile-terms-conditions-privacy-notice.html</t1rsp:URL></t1rsp:Hyperlink></t1rsp:EnglishMessage>" +
                    "<t1rsp:FrenchMessage><t1rsp:MessageText>J'ai lu et j'accepte les conditions d'ImpôtNet.</t1rsp:MessageText>" +
                    "<t1rsp:Hyperlink><t1rsp:Text>Conditions d'ImpôtNet</t1rsp:Text>" +
                    "<t1rsp:URL>https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/impotnet-apercu/conditions-avis-confidentialite-impotnet.html</t1rsp:URL></t1rsp:Hyperlink></t1rsp:FrenchMessage>" +
                    "</t1rsp:TermsAndConditionsResponse>");
            }

            XmlNode form = doc.GetElementsByTagName("TaxReturnForm", Rq).Item(0);
            XmlNode returnNode = form == null ? null : form.FirstChild;
            string sin = Text(doc, "TaxpayerSocialInsuranceNumber");
            string birthDate = Text(doc, "TaxpayerBirthDate");
            if (sin.Length != 9 || birthDate.Length == 0 || returnNode == null || !returnNode.HasChildNodes)
            {
                return Envelope("<t1rsp:FileReturnResponse xmlns:t1rsp=\"" + Rsp + "\"><t1rsp:ResultCode>1</t1rsp:ResultCode><t1rsp:Rejection>" +
                    "<t1rsp:EnglishMessage><t1rsp:MessageText>The return was not accepted: the social insurance number, the birth date or the return is missing.</t1rsp:MessageText></t1rsp:EnglishMessage>" +
                    "<t1rsp:FrenchMessage><t1rsp:MessageText>La déclaration n'est pas acceptée : le numéro d'assurance sociale, la date de naissance ou la déclaration manque.</t1rsp:MessageText></t1rsp:FrenchMessage>" +
                    "</t1rsp:Rejection></t1rsp:FileReturnResponse>");
            }

            // The confirmation code is the first four bytes of the SHA-256 of the return received.
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(sin + returnNode.OuterXml));
            string code = Convert.ToHexString(hash, 0, 4);
            string form1 = returnNode.LocalName == "T1Return" ? "return" : "statement";
            string form2 = returnNode.LocalName == "T1Return" ? "déclaration" : "déclaration de renseignements";
            return Envelope("<t1rsp:FileReturnResponse xmlns:t1rsp=\"" + Rsp + "\"><t1rsp:ResultCode>0</t1rsp:ResultCode>" +
                "<t1rsp:ConfirmationCode>" + code + "</t1rsp:ConfirmationCode>" +
                "<t1rsp:EnglishMessage><t1rsp:MessageText>Your " + form1 + " was received. Your confirmation number is " + code + ". Please keep this number for your records.</t1rsp:MessageText></t1rsp:EnglishMessage>" +
                "<t1rsp:FrenchMessage><t1rsp:MessageText>Votre " + form2 + " a été reçue. Votre numéro de confirmation est " + code + ". Veuillez conserver ce numéro.</t1rsp:MessageText></t1rsp:FrenchMessage>" +
                "</t1rsp:FileReturnResponse>");
        }

        static string Text(XmlDocument doc, string localName)
        {
            XmlNode node = doc.GetElementsByTagName(localName, Tp).Item(0);
            return node == null ? "" : node.InnerText.Trim();
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" +
                body + "</soapenv:Body></soapenv:Envelope>";
        }

        static string Escape(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        static string Summary(string reply)
        {
            if (reply.Contains("ConfirmationCode>"))
                return "accepted";
            if (reply.Contains("Rejection>"))
                return "rejected";
            if (reply.Contains("Fault>"))
                return "fault";
            return "terms and conditions";
        }
    }
}
