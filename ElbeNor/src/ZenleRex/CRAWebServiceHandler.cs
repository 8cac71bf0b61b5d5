/*
 * Talks to the CRA NETFILE SOAP service: it fetches the filing terms and conditions, files a T1
 * return or a T1135 statement, and turns each XML reply into HTML messages for display.
 * TransmitReturn and TransmitT1135 cut the return body out of a prepared XML document, splice it
 * into a static SOAP template, post it through SendSOAPContent and hand the reply to
 * HandleReturnStream. HandleReturnStream stores a confirmation code in the tax engine and builds
 * the success page, or sends failures to BuildProcessingError, BuildSystemMessage or inline
 * rejection handling. Results stay in instance fields that the Confirmation, CraMessage,
 * TransmissionException and IsError16 properties read, so they are meaningful only after a call on
 * the same instance.
 */
using System;
using System.Net;
using System.Text;
using System.IO;
using System.Xml;
using System.Linq;
using ZenleRex.TaxEngine;
using ElbeNor;
namespace ZenleRex
{
    /// <summary>
    /// Each call overwrites the instance fields that the properties read, so results belong to the
    /// most recent call. Only the HTTP exchange in SendSOAPContent is locked; parsing and message
    /// building are not.
    /// </summary>
    public class CRAWebServiceHandler
    {
        /// <summary>
        /// Starts false in the constructor and is set true by TransmitT1135; TransmitReturn does
        /// not change it. It picks the "T1135" or "T1 NETFILE" label for SaveFilingMessage and,
        /// when true, suppresses the owe and refund tips on the confirmation page.
        /// </summary>
        private bool _isT1135;
        /// <summary>
        /// Label and link title come from the first language-matching message of the terms reply,
        /// set by TermsAndConditionsStream; both stay empty until RequestTermAndCondition succeeds.
        /// </summary>
        private string _termAndConditionLabel = "";
        private string _termAndConditionLinkTitle = "";
        /// <summary>
        /// Set from the reply unless the address contains one of the two host fragments; when still
        /// empty, the TermAndConditionLinkHTTP getter fills in a language default.
        /// </summary>
        private string _termAndConditionLinkHTTP = "";
        /// <summary>
        /// Cleared by both transmit methods and again by HandleReturnStream before parsing, so it
        /// stays empty whenever filing fails.
        /// </summary>
        private string _confirmCode = "";
        /// <summary>
        /// The full HTML page for a successful filing, built by BuildConfirmationMessage; the
        /// empty-text branch of BuildSystemMessage also writes here.
        /// </summary>
        private string _craMessage = "";
        /// <summary>
        /// Failure text read through TransmissionException. The reply builders wrap it in
        /// HTMLmessageHeader and HTMLmessageTail, but SetConnectionError and the general catch
        /// blocks of the transmit methods leave it as plain text, so callers can receive either
        /// form.
        /// </summary>
        private string _trsmError = "";
        private string _fileName = "";
        /// <summary>
        /// True when the last ErrorCodeDescription with more than two children carries the code
        /// "16" after trimming; only TransmitReturn resets it.
        /// </summary>
        private bool _isError16;
        /// <summary>
        /// Endpoint for T1 filing and terms requests, chosen in this order: the fixed alternate
        /// endpoint when IsForCRAEnabled is true, the same endpoint when the current engine's SIN
        /// equals one hard-coded value, and otherwise the NetfileServer setting or the built-in
        /// default.
        /// </summary>
        public string Server
        {
            get
            {
                if (IsForCRAEnabled)
                {
                    return "https://apps-ct.cra-arc.gc.ca/ebci/pfno/ws/services/FileReturnService";
                }
                // Any exception while reading the current engine's SIN is swallowed, so the choice
                // falls through to the stored setting.
                try
                {
                    long sin = TaxApplication.CurrentEngineManager.SIN;
                    if (sin == 870000007)
                    {
                        return "https://apps-ct.cra-arc.gc.ca/ebci/pfno/ws/services/FileReturnService";
                    }
                }
                catch (Exception)
                {
                }
                return ServerSetting("NetfileServer", "https://apps.cra-arc.gc.ca/ebci/pfno/ws/services/FileReturnService");
            }
        }

        /// <summary>
        /// The address kept in the named setting, or defaultServer (CRA's own address) while the
        /// setting is empty.
        /// </summary>
        private static string ServerSetting(string name, string defaultServer)
        {
            string server = ApplicationStorage.GetProperty(name);
            return server.Length > 0 ? server : defaultServer;
        }

        /// <summary>
        /// Read by Server and TransmitT1135, so one flag switches both the T1 and the T1135
        /// endpoint.
        /// </summary>
        public static bool IsForCRAEnabled
        {
            get
            {
                return Utilities.IsForCRA;
            }
        }

        /// <summary>
        /// SecurityProtocol is a process-wide setting: the assignment limits every later request
        /// through ServicePointManager to TLS 1.2, not only this handler's requests. It is skipped
        /// when TaxFormProcessor.IsMAC is true, and any exception is ignored.
        /// </summary>
        public CRAWebServiceHandler()
        {
            try
            {
                if (!TaxFormProcessor.IsMAC)
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                }
                _isT1135 = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Posts content to server as a SOAP request and returns the whole reply body as a string.
        /// Both directions use ISO-8859-1, so characters outside that set cannot be represented in
        /// the request. The lock on this serializes calls made through the same instance.
        /// </summary>
        public string SendSOAPContent(string server, string content)
        {
            HttpWebRequest req;
            lock (this)
            {
                req = (HttpWebRequest)WebRequest.Create(server);
                ServicePoint servicePoint = ServicePointManager.FindServicePoint(new Uri(server));

                Encoding encoding = Encoding.GetEncoding("ISO-8859-1");
                // The body is encoded first so that ContentLength can be set to its byte count
                // before the request stream is opened.
                byte[] requestBodyBuffer = encoding.GetBytes(content);

                // these properties have to be done in good order
                req.Method = "POST";
                req.ContentType = "text/xml; charset=ISO-8859-1";
                // The same SOAPAction value is sent for the terms, T1 and T1135 requests.
                req.Headers.Add("SOAPAction", "http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0");
                req.AllowAutoRedirect = true;

                req.ContentLength = requestBodyBuffer.Length;
                Stream stream = req.GetRequestStream();
                stream.Write(requestBodyBuffer, 0, requestBodyBuffer.Length);
                stream.Close();

                // GetResponse throws WebException for transport failures and for HTTP error
                // statuses. Nothing here catches it, so the caller's WebException handler turns it
                // into a message through SetConnectionError.
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                Stream respStream = resp.GetResponseStream();

                // ContentLength is -1 when the server announces no length, which keeps the
                // 8192-byte default. Larger announced sizes grow the buffer up to 65536: 20000
                // gives a 20000-byte buffer and 100000 gives 65536. The size only affects
                // chunking, because the loop reads until the stream ends.
                int size = (int)resp.ContentLength;
                int defBufferSize = 8192;
                if (size > defBufferSize)
                    defBufferSize = size > 65536 ? 65536 : size; // LIMITS MAX SIZE OF BUFFER MEMORY USAGE
                byte[] buffer = new byte[defBufferSize];
                StringBuilder sb = new StringBuilder(defBufferSize);

                // Decoding each chunk on its own works because ISO-8859-1 maps every byte to
                // exactly one character, so no character is split across reads.
                while ((size = respStream.Read(buffer, 0, buffer.Length)) != 0)
                {
                    sb.Append(Encoding.GetEncoding("ISO-8859-1").GetString(buffer, 0, size));
                }
                resp.Close();
                return sb.ToString();
            }
        }

        public string TermAndConditionLabel
        {
            get { return _termAndConditionLabel; }
        }

        public string TermAndConditionLinkTitle
        {
            get { return _termAndConditionLinkTitle; }
        }

        /// <summary>
        /// On the first read with no usable link from the reply, picks the English or French terms
        /// page by the language at that moment. Once set, later language changes do not alter it.
        /// </summary>
        public String TermAndConditionLinkHTTP
        {
            get
            {
                if (_termAndConditionLinkHTTP.Length == 0)
                {

                    _termAndConditionLinkHTTP = TaxApplication.taxFormLanguage == TaxFormLanguage.English ? "https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview/netfile-terms-conditions-privacy-notice.html"
                        : "https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/impotnet-apercu/conditions-avis-confidentialite-impotnet.html";

                }
                return _termAndConditionLinkHTTP;
            }
        }

        /// <summary>
        /// Parses a terms reply. Only the first t1rsp:EnglishMessage or t1rsp:FrenchMessage element
        /// is used: its first child's text becomes the label, and its last child is read as a link
        /// whose first child is the title and whose last child is the address. Tags are matched
        /// with the literal t1rsp prefix, so if nothing matches, Item(0) yields null and reading
        /// its children throws.
        /// </summary>
        public void TermsAndConditionsStream(string xmlStream)
        {
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlStream);
            XmlNodeList nodelist;

            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                nodelist = xmldoc.GetElementsByTagName("t1rsp:EnglishMessage");
            }
            else
            {
                nodelist = xmldoc.GetElementsByTagName("t1rsp:FrenchMessage");
            }
            if (nodelist == null)
            {
                return;
            }
            XmlNode node = nodelist.Item(0);
            XmlNode lastNode = node.LastChild;
            _termAndConditionLabel = node.FirstChild.InnerText;
            _termAndConditionLinkTitle = lastNode.FirstChild.InnerText;
            //Force to use the correct URL
            if (!lastNode.LastChild.InnerText.Contains("netfile.gc") &&
                !lastNode.LastChild.InnerText.Contains("impotnet.gc"))
            {
                // An address containing either host fragment is ignored and the field keeps its
                // value, so the getter's language default applies while the field is empty.
                _termAndConditionLinkHTTP = lastNode.LastChild.InnerText;
            }
        }

        /// <summary>
        /// Fetches and parses the terms for display. Only WebException is translated: it becomes
        /// the localized SetConnectionError text, which stays in TransmissionException and is
        /// rethrown as a plain Exception with that message. XML errors from
        /// TermsAndConditionsStream propagate unchanged.
        /// </summary>
        public void RequestTermAndCondition()
        {
            try
            {
                string server = (this.Server);
                string content = (TermsAndConditionsRequest);
                string stream = SendSOAPContent(server, content);
                TermsAndConditionsStream(stream);
            }
            catch (WebException exp)
            {
                SetConnectionError(exp.Message);
                throw new Exception(_trsmError);
            }
        }

        #region message
        /// <summary>
        /// Builds the success page in _craMessage from a confirmation reply and saves a shorter
        /// copy through SaveFilingMessage. The page holds the result code and filing time, each
        /// MessageText of the language-matching message elements, an email reminder, the advisory
        /// text, and then a pay link or engine-based tips. Any exception replaces the whole page
        /// with a fixed thank-you text that shows _confirmCode.
        /// </summary>
        private void BuildConfirmationMessage(XmlDocument xmldoc, string date, string resCode, string ns1)
        {
            bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
            try
            {
                XmlNodeList nodeList;

                if (isEnglish)
                {
                    nodeList = xmldoc.GetElementsByTagName(ns1 + ":EnglishMessage");

                }
                else
                {
                    nodeList = xmldoc.GetElementsByTagName(ns1 + ":FrenchMessage");

                }

                _craMessage = (isEnglish ? "Result code: " : "Code du résultat :") + resCode + "<br/>";
                _craMessage += (isEnglish ? "Filing date and time: " : "Date et heure du dépôt :") + date + "<br/>";
                // A Hyperlink element rewrites only text that is already appended: the first
                // child's text is replaced, ignoring case, by an anchor whose href is the second
                // child's text. A link listed before the MessageText it refers to therefore leaves
                // that text unchanged.
                foreach (XmlNode node in nodeList)
                {
                    foreach (XmlNode n in node.ChildNodes)
                    {
                        if (n.Name.Equals(ns1 + ":MessageText"))
                        {
                            _craMessage += n.InnerText;
                            _craMessage += "<br/><br/>";
                        }
                        else if (n.Name.Equals(ns1 + ":Hyperlink") && n.ChildNodes.Count == 2)
                        {
                            XmlNode n1 = n.ChildNodes[0];
                            XmlNode n2 = n.ChildNodes[1];
                            if (n1 != null && n2 != null)
                            {
                                _craMessage = ReplaceIgnoreCase(_craMessage, n1.InnerText, string.Format("<a href=\"{0}\" target=\"_blank\">{1}</a>", n2.InnerText, n1.InnerText));
                            }
                        }
                    }
                }

                // Indexing nodeList[0] needs at least one language-matching message; with none,
                // the exception leads to the fallback thank-you text. Children 3 and 4 of that
                // first message are read below as the advisory text and the pay link.
                XmlNodeList childNodeList = nodeList[0].ChildNodes;
                // Bolds every occurrence of the confirmation code and adds line breaks before
                // "Please keep". String.Replace throws when the old value is empty, so an empty
                // _confirmCode also ends in the fallback text.
                _craMessage = _craMessage.Replace(_confirmCode, string.Format("<strong class=\"style4\">{0}</strong>", _confirmCode)).Replace("Please keep", "<br/><br/>Please keep");

                // Snapshot taken before the email reminder and tips. This unwrapped text, plus the
                // advisory appended below, is what SaveFilingMessage stores.
                string confNumMessage = _craMessage;

                // Line485 is used below as the amount owed and Line484 as the refund.
                string email = engineManager.GetString("UserInfo", "Email");
                double amtOwed = engineManager.GetValue("UserTaxResult", "Line485");
                double refund = engineManager.GetValue("UserTaxResult", "Line484");
                // An address of four characters or fewer counts as absent.
                if (email.Length > 4)
                {
                    if (isEnglish)
                    {
                        _craMessage += "<strong class=\"style5\">You provided your email address. Don’t forget to sign up for a <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/account-individuals.html\" target=\"_blank\">CRA account</a></strong><br/><br/>";
                    }
                    else
                    {
                        _craMessage += "<strong class=\"style5\">Vous avez fourni votre adresse de courriel. N'oubliez pas de vous inscrire à un <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/dossier-particuliers.html\" target=\"_blank\">compte de l'ARC</a></strong><br/><br/>";
                    }
                }
                //Advisory message: refund or payment instruction
                if (childNodeList.Count > 3)
                {
                    _craMessage += "<br/><br/>";
                    // The advisory text goes into both the page and the saved copy.
                    _craMessage += childNodeList[3].InnerText;
                    confNumMessage = confNumMessage + "<br/><br/>" + childNodeList[3].InnerText;
                }


                // A fifth child is read as a pay link: its child 0 is the link text and child 1
                // the address, put in place of the exact-case phrase "Pay Now" or "Payer
                // Maintenant". Without a fifth child, and only for non-T1135 filings, the tips
                // come from the engine values instead.
                if (childNodeList.Count > 4)
                {
                    XmlNodeList payNodeList = childNodeList[4].ChildNodes;
                    if (payNodeList.Count > 1)
                    {
                        _craMessage = _craMessage.Replace(isEnglish ? "Pay Now"
                            : "Payer Maintenant", string.Format("<a href=\"{0}\" target=\"_blank\">{1}</a>", payNodeList[1].InnerText, payNodeList[0].InnerText));
                    }
                }
                else if (!_isT1135)
                {
                    // The owed amount is tested first, so when both values exceed 2 only the
                    // payment tip appears. Values of 2 or less add nothing.
                    if (amtOwed > 2)
                    {
                        _craMessage += "<strong class=\"style5\">" + (isEnglish ?
                            "Owe money? <a href=\"https://www.canada.ca/en/revenue-agency/services/make-a-payment-canada-revenue-agency.html\" target=\"_blank\">Pay now</a> or <a href=\"http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/pymnts/rngmnts-eng.html\" target=\"_blank\">arrange to pay</a> it later.<br/>"
                            : "Vous devez de l'argent? <a href=\"https://www.canada.ca/fr/agence-revenu/services/faire-paiement-a-agence-revenu-canada.html\" target=\"_blank\">Payer maintenant</a> ou <a href=\"http://www.cra-arc.gc.ca/tx/ndvdls/tpcs/ncm-tx/pymnts/rngmnts-fra.html\" target=\"_blank\">prenez des arrangements</a> pour payer plus tard.<br/>") + "</strong>";
                    }
                    else if (refund > 2)
                    {
                        _craMessage += "<strong class=\"style5\">" + (isEnglish ?
                            "Want to get your refund faster? Sign up for <a href=\"https://www.canada.ca/en/revenue-agency/services/about-canada-revenue-agency-cra/direct-deposit.html\" target=\"_blank\">direct deposit</a>.<br/>"
                            : "Voulez-vous obtenir votre remboursement plus rapidement? Inscrivez-vous au <a href=\"https://www.canada.ca/fr/agence-revenu/services/a-propos-agence-revenu-canada-arc/depot-direct.html\" target=\"_blank\">dépôt direct</a>.<br/>") + "</strong>";
                    }
                }
                _craMessage = HTMLmessageHeader + _craMessage + HTMLmessageTail;
                try
                {
                    // A failed save is swallowed so the page is still shown.
                    TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(confNumMessage, _isT1135 ? "T1135" : "T1 NETFILE");
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
                // The fallback replaces everything built so far and is not passed to
                // SaveFilingMessage.
                _craMessage = HTMLmessageHeader + "Thank you for using NETFILE. The Canada Revenue Agency has successfully received your 2025 tax return.<br/> <br/>";
                _craMessage += "Please keep this confirmation number for your records: <strong class=\"style4\">" + _confirmCode + "</strong>";
                _craMessage += HTMLmessageTail;
            }
        }

        /// <summary>
        /// Replaces every occurrence of from, ignoring case, with to, treating both as literal
        /// text. Regex.Escape makes from a literal pattern, and doubling $ keeps to literal as
        /// well: "a$1b" is passed as "a$$1b" and inserted as "a$1b". An empty from matches at every
        /// position.
        /// </summary>
        public string ReplaceIgnoreCase(string str, string from, string to)
        {
            return System.Text.RegularExpressions.Regex.Replace(str, System.Text.RegularExpressions.Regex.Escape(from),
                                                                to.Replace("$", "$$"),
                                                                System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        }
        /// <summary>
        /// Builds _trsmError for a ProcessingError reply: result code, time and the taxpayer's name
        /// from the engine, the general message texts, then a bold code with an indented detail
        /// block for each error description. The unwrapped text is saved through SaveFilingMessage
        /// and then wrapped as an HTML page. Any exception replaces it with a fixed localized retry
        /// text that is not saved.
        /// </summary>
        private void BuildProcessingError(XmlDocument xmldoc, string date, string resCode, string ns1)
        {
            bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            XmlNodeList nodelist;
            try
            {
                if (isEnglish)
                {
                    nodelist = xmldoc.GetElementsByTagName(ns1 + ":EnglishMessage");
                }
                else
                {
                    nodelist = xmldoc.GetElementsByTagName(ns1 + ":FrenchMessage");
                }
                _trsmError = (isEnglish ? "Result code: " : "Code du résultat :") + resCode + "<br/>";
                _trsmError += (isEnglish ? "Date and time: " : "Date et heure :") + date + "<br/>";
                _trsmError += (isEnglish ? "Name: " : "Nom :") + TaxApplication.CurrentEngineManager.GetString("UserInfo", "FirstName") + " " + TaxApplication.CurrentEngineManager.GetString("UserInfo", "LastName") + "<br/>";
                foreach (XmlNode node in nodelist)
                {
                    // Message elements inside an ErrorCodeDescription are skipped here because the
                    // second pass renders them inside the error blocks; without this they would
                    // appear twice.
                    if (node.ParentNode != null && node.ParentNode.Name.Contains("ErrorCodeDescription"))
                    {
                        continue;
                    }
                    foreach (XmlNode n in node.ChildNodes)
                    {
                        if (n.Name.Equals(ns1 + ":MessageText"))
                        {
                            _trsmError += n.InnerText;
                            _trsmError += "<br/>";
                        }
                        else if (n.Name.Equals(ns1 + ":Hyperlink") && n.ChildNodes.Count == 2)
                        {
                            XmlNode n1 = n.ChildNodes[0];
                            XmlNode n2 = n.ChildNodes[1];
                            if (n1 != null && n2 != null)
                            {
                                _trsmError = ReplaceIgnoreCase(_trsmError, n1.InnerText, string.Format("<a href=\"{0}\" target=\"_blank\">{1}</a>", n2.InnerText, n1.InnerText));
                            }
                        }
                    }
                }
                _trsmError += "<br/>";

                //target error messages
                nodelist = xmldoc.GetElementsByTagName(ns1 + ":ErrorCodeDescription");
                if (nodelist != null && nodelist.Count > 0)
                {
                    foreach (XmlNode node in nodelist)
                    {
                        XmlNodeList childNodes = node.ChildNodes;
                        // A description with at least three children is read as code, English
                        // detail and French detail, and each grandchild of the language-matching
                        // detail gives one line. Shorter descriptions are skipped entirely.
                        if (childNodes != null && childNodes.Count > 2)
                        {
                            // Assigned for every qualifying description, so the flag reflects the
                            // last one: codes "16" then "20" leave it false.
                            _isError16 = childNodes[0].InnerText.TrimEnd().Equals("16");
                            _trsmError += "<strong class=\"style1\">" + childNodes[0].InnerText + ":</strong>";
                            XmlNodeList extendNodes = childNodes[isEnglish ? 1 : 2].ChildNodes;

                            _trsmError += "<blockquote>";
                            string endLineStr = "<br/>";
                            foreach (XmlNode extendNode in extendNodes)
                            {
                                _trsmError += extendNode.InnerText + endLineStr;
                            }
                            _trsmError += "</blockquote>";
                        }
                    }
                }

                try
                {
                    // Saved before wrapping, so the stored text carries no page header.
                    TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(_trsmError, _isT1135 ? "T1135" : "T1 NETFILE");
                }
                catch (Exception)
                {
                }
                _trsmError = HTMLmessageHeader + _trsmError + HTMLmessageTail;
            }
            catch (Exception)
            {
                if (isEnglish)
                {
                    _trsmError = "Transmission failed. Please try again or file a paper return.";
                }
                else
                {
                    _trsmError = "La transmission a échoué. Essayer de nouveau ou déposez une déclaration sur papier.";
                }
                _trsmError = HTMLmessageHeader + _trsmError + HTMLmessageTail;
            }
        }
        
        /// <summary>
        /// Builds _trsmError for a SystemError reply from the language-matching message texts,
        /// after the result code, time and taxpayer's name. Unlike BuildProcessingError it has no
        /// catch, so exceptions reach the general handler of the transmit method.
        /// </summary>
        private void BuildSystemMessage(XmlDocument xmldoc, string date, string resCode, string ns1)
        {
            bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            XmlNodeList nodelist = xmldoc.GetElementsByTagName(ns1 + ":SystemError");
            if (isEnglish)
            {
                nodelist = xmldoc.GetElementsByTagName(ns1 + ":EnglishMessage");
            }
            else
            {
                nodelist = xmldoc.GetElementsByTagName(ns1 + ":FrenchMessage");
            }
            _trsmError = (isEnglish ? "Result code: " : "Code du résultat :") + resCode + "<br/>";
            _trsmError += (isEnglish ? "Date and time: " : "Date et heure :") + date + "<br/>";
            _trsmError += (isEnglish ? "Name: " : "Nom :") + TaxApplication.CurrentEngineManager.GetString("UserInfo", "FirstName") + " " + TaxApplication.CurrentEngineManager.GetString("UserInfo", "LastName") + "<br/>";
            // MessageText lines are separated by two breaks here and in rejections, but by one
            // break in processing errors.
            foreach (XmlNode node in nodelist)
            {
                foreach (XmlNode n in node.ChildNodes)
                {
                    if (n.Name.Equals(ns1 + ":MessageText"))
                    {
                        _trsmError += n.InnerText;
                        _trsmError += "<br/><br/>";
                    }
                    else if (n.Name.Equals(ns1 + ":Hyperlink") && n.ChildNodes.Count == 2)
                    {
                        XmlNode n1 = n.ChildNodes[0];
                        XmlNode n2 = n.ChildNodes[1];
                        if (n1 != null && n2 != null)
                        {
                            _trsmError = ReplaceIgnoreCase(_trsmError, n1.InnerText, string.Format("<a href=\"{0}\" target=\"_blank\">{1}</a>", n2.InnerText, n1.InnerText));
                        }
                    }
                }
            }
            if (_trsmError.Length > 0)
            {
                try
                {
                    TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(_trsmError, _isT1135 ? "T1135" : "T1 NETFILE");
                }
                catch (Exception)
                {
                }
                _trsmError = HTMLmessageHeader + _trsmError + HTMLmessageTail;
            }
            else
            {
                _craMessage = HTMLmessageHeader;
                if (isEnglish)
                {
                    _craMessage += "Canada Revenue Agency is unable to process your transmission at ";
                    _craMessage += "this time. Please try again later or check the <a href=\"https://www.canada.ca/en/revenue-agency/services/e-services/e-services-individuals/netfile-overview.html\" target=\"_blank\">News</a> page on ";
                    _craMessage += "the NETFILE website for further details. The transmission website may be closed for scheduled maintenance.";
                }
                else
                {
                    _craMessage += "L'agence du revenu du Canada ne peut pas traiter votre déclaration en ce moment. ";
                    _craMessage += "Essayez de nouveau plus tard ou consultez les <a href=\"https://www.canada.ca/fr/agence-revenu/services/services-electroniques/services-electroniques-particuliers/impotnet-apercu.html\" target=\"_blank\">Nouvelles</a> ";
                    _craMessage += "sur le site web pour en savoir plus. Le site Web de transmission est peut-être fermé pour un entretien de routine.";
                }
                _craMessage += HTMLmessageTail;
            }
        }
        #endregion

        /// <summary>
        /// Finds the prefix that the reply uses for the namespace uri by scanning every element and
        /// attribute and collecting distinct prefix and namespace pairs. The first pair in document
        /// order whose namespace matches wins. When none matches, "ns11" is returned, and later
        /// lookups then search for ns11-prefixed tag names.
        /// </summary>
        private static string GetPrefix(XmlDocument xmldoc, string uri)
        {
            // Select all nodes
            var nodes = xmldoc.SelectNodes("//*|@*").Cast<XmlNode>();

            // Find all nodes with a namespace value
            var namespaces = nodes
                                .Where(n => n.NamespaceURI != string.Empty)
                                .Select(n => new
                                {
                                    n.Prefix,
                                    Namespace = n.NamespaceURI
                                })
                                .Distinct();

            foreach (var ns in namespaces)
            {
                if (ns.Namespace.Equals(uri))
                {
                    return ns.Prefix;
                }
            }
            return "ns11";
        }

        /// <summary>
        /// Interprets a filing reply and returns true only when a ConfirmationCode element exists.
        /// Failures are checked in a fixed order (ProcessingError, SystemError, Rejection, SOAP
        /// Fault, then a generic text), and the first one present wins. On success it writes the
        /// code and filing time into the tax engine, saves, and builds the confirmation page.
        /// LoadXml errors are not caught here.
        /// </summary>
        private bool HandleReturnStream(string xmlStream, bool isT1135)
        {
            DateTime anyTime = DateTime.Now;
            // The filing time is local machine time: the short date followed by a 24-hour HH:mm
            // time. The same string goes into the engine and into the messages.
            string traceDate = anyTime.ToShortDateString() + " " + anyTime.ToString("HH:mm");

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlStream);

            _confirmCode = "";
            string resCode = "";
            //Find the namespace of the response
            string _NSPrefix = "t1rsp";
            // T1 replies are searched with the literal prefix t1rsp. For T1135 replies the prefix
            // is looked up from the response namespace, because every later lookup matches
            // prefixed tag names.
            if (isT1135)
            {
                _NSPrefix = GetPrefix(xmldoc, "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0");
            }
            bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            XmlNodeList nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":ResultCode");

            // A result code is taken only when exactly one ResultCode element exists; otherwise it
            // stays empty in the messages.
            if (nodelist != null && nodelist.Count == 1)
            {
                resCode = nodelist[0].InnerText;
            }

            nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":ConfirmationCode");

            if (nodelist == null || nodelist.Count == 0)
            {
                // The ProcessingError and SystemError builders save and wrap their own text, hence
                // the early returns. The rejection, fault and generic cases fall through to the
                // shared save and wrap below.
                nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":ProcessingError");
                if (nodelist != null && nodelist.Count != 0)
                {
                    BuildProcessingError(xmldoc, traceDate, resCode, _NSPrefix);
                    return false;
                }
                nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":SystemError");
                if (nodelist != null && nodelist.Count != 0)
                {
                    BuildSystemMessage(xmldoc, traceDate, resCode, _NSPrefix);
                    return false;
                }

                nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":Rejection");

                if (nodelist != null && nodelist.Count != 0)
                {
                    string r = nodelist[0].InnerXml;
                    if (isEnglish)
                    {
                        nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":EnglishMessage");
                    }
                    else
                    {
                        nodelist = xmldoc.GetElementsByTagName(_NSPrefix + ":FrenchMessage");
                    }
                    // Rejections are built inline with the same layout as BuildSystemMessage:
                    // result code, time and name, then the language-matching message texts with
                    // their hyperlinks applied.
                    _trsmError = (isEnglish ? "Result code: " : "Code du résultat :") + resCode + "<br/>";
                    _trsmError += (isEnglish ? "Date and time: " : "Date et heure :") + traceDate + "<br/>";
                    _trsmError += (isEnglish ? "Name: " : "Nom :") + TaxApplication.CurrentEngineManager.GetString("UserInfo", "FirstName") + " " + TaxApplication.CurrentEngineManager.GetString("UserInfo", "LastName") + "<br/>";
                    foreach (XmlNode node in nodelist)
                    {
                        foreach (XmlNode n in node.ChildNodes)
                        {
                            if (n.Name.Equals(_NSPrefix + ":MessageText"))
                            {
                                _trsmError += n.InnerText;
                                _trsmError += "<br/><br/>";
                            }
                            else if (n.Name.Equals(_NSPrefix + ":Hyperlink") && n.ChildNodes.Count == 2)
                            {
                                XmlNode n1 = n.ChildNodes[0];
                                XmlNode n2 = n.ChildNodes[1];
                                if (n1 != null && n2 != null)
                                {
                                    _trsmError = ReplaceIgnoreCase(_trsmError, n1.InnerText, string.Format("<a href=\"{0}\" target=\"_blank\">{1}</a>", n2.InnerText, n1.InnerText));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The fault lookup uses the literal soapenv prefix, and the fault's whole
                    // inner text becomes the message.
                    nodelist = xmldoc.GetElementsByTagName("soapenv:Fault");

                    if (nodelist != null && nodelist.Count != 0)
                    {
                        _trsmError = nodelist[0].InnerText;
                    }
                    else
                    {
                        if (isEnglish)
                        {
                            _trsmError = "Transmission failed. ";
                        }
                        else
                        {
                            _trsmError = "La transmission a échoué. ";
                        }
                    }
                }
                try
                {
                    // Saved with the label chosen by the _isT1135 field, before wrapping.
                    TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveFilingMessage(_trsmError, _isT1135 ? "T1135" : "T1 NETFILE");
                }
                catch (Exception)
                {
                }
                _trsmError = HTMLmessageHeader + _trsmError + HTMLmessageTail;
                return false;
            }
            else
            {
                // Only the first ConfirmationCode element is used.
                _confirmCode = nodelist[0].InnerText;
                string section = "UserInfo";
                string date = "FileTmDt";
                // T1135 confirmations go to the T1135 section under FileTime, and ConfAmend is set
                // to 1 when amend is exactly "Yes". T1 confirmations go to UserInfo under FileTmDt
                // and clear NETFILE DTchg.
                if (isT1135)
                {
                    section = "T1135";
                    date = "FileTime";
                    string isAmend = TaxApplication.CurrentEngineManager.GetString("T1135", "amend");
                    if (isAmend.Equals("Yes"))
                    {
                        TaxApplication.CurrentEngineManager.SetData(section, "ConfAmend", 1);
                    }

                }
                else
                {
                    TaxApplication.CurrentEngineManager.SetData("NETFILE", "DTchg", "");
                }
                TaxApplication.CurrentEngineManager.SetData(section, "Confirmation", _confirmCode);
                TaxApplication.CurrentEngineManager.SetData(section, date, traceDate);
                //Also save it right away
                try
                {
                    // The snapshot is taken only for T1 filings. Failures in the snapshot or the
                    // save are swallowed, so the method still builds the page and reports success.
                    if (!isT1135)
                    {
                        TaxApplication.CurrentEngineManager.NetfileEfileHandler.SaveSnapShot(_confirmCode, traceDate);
                    }
                    TaxApplication.CurrentEngineManager.Save();
                }
                catch (Exception)
                {
                }
                // Runs after the engine values are stored; the page reads the email and amounts
                // from the same engine.
                BuildConfirmationMessage(xmldoc, traceDate, resCode, _NSPrefix); 
                return true;
            }
        }

        public string Confirmation
        {
            get { return _confirmCode; }
        }

        public string CraMessage
        {
            get
            {
                return _craMessage;
            }
        }

        /// <summary>
        /// Cuts the return body out of a full T1 XML document, from the first
        /// &lt;comm:SoftwareID&gt; up to but not including &lt;/t1:T1Return&gt;, so the body fits
        /// between the template's own T1Return tags. If either marker is missing, IndexOf gives -1
        /// and Substring throws, and TransmitReturn reports this through its general catch.
        /// </summary>
        private string TaxFileContent(string strFichierEdi)
        {
            string tmpStr = strFichierEdi.Substring(strFichierEdi.IndexOf("<comm:SoftwareID>"));
            tmpStr = tmpStr.Substring(0, tmpStr.IndexOf("</t1:T1Return>"));
            // Only exact eight-space runs are removed: a run of 12 spaces leaves 4, and a run of
            // 16 leaves none. CRLF pairs are removed next.
            tmpStr = tmpStr.Replace("        ", "");
            tmpStr = tmpStr.Replace("\r\n", "");
            return tmpStr;
        }

        /// <summary>
        /// Write-only; the value is kept in _fileName.
        /// </summary>
        public string TaxFileName
        {
            set { _fileName = value; }
        }

        /// <summary>
        /// Empty after a successful transmit, because both transmit methods clear it first and the
        /// success path never sets it.
        /// </summary>
        public string TransmissionException
        {
            get
            {
                return _trsmError;
            }
        }

        public bool IsError16
        {
            get
            {
                return _isError16;
            }
        }

        /// <summary>
        /// Files a T1 return: builds the SOAP request from xmlStream and the taxpayer data in the
        /// engine, posts it to Server, and returns HandleReturnStream's result. Names are used only
        /// for first-time filers, and each empty name is sent as "X". Connection errors get the
        /// SetConnectionError text. Any other exception, including malformed input, gives a short
        /// localized text with the exception message. Both cases return false.
        /// </summary>
        public bool TransmitReturn(string xmlStream, bool payment, bool firstTimeFiler, string fname, string sname, string lname)
        {
            String content;
            TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
            _trsmError = "";
            _confirmCode = "";
            _isError16 = false;
            try
            {
                // The SIN is read as an integer, so leading zeros are lost. An 8-digit value
                // starting with 1 or 3 gets one zero back (12345678 becomes 012345678); other
                // lengths and first digits pass through unchanged.
                string sin = Convert.ToString(engineManager.GetInt("UserInfo", "SIN")).TrimEnd();
                string birthdate = engineManager.GetString("UserInfo", "DateOfBirth").TrimEnd();
                if (sin.Length == 8)
                {
                    if (sin.StartsWith("1") || sin.StartsWith("3"))
                    {
                        sin = "0" + sin;
                    }
                }
                string orgBirthdate = birthdate;
                // Expects eight characters in YYYYMMDD form. Inserting at 6 gives YYYYMM-DD, and
                // then inserting at 4 gives YYYY-MM-DD. Doing index 6 first keeps index 4 valid. A
                // value shorter than six characters throws, which the general catch handles.
                birthdate = birthdate.Insert(6,"-");
                birthdate = birthdate.Insert(4, "-");

                if (firstTimeFiler)
                {
                    // Slots {0} to {6} take the SIN, birth date, tax year, return body and the
                    // three names.
                    string tmpPaymentStr =
                        string.Format(FileReturnRequestFirstTimeFiler,
                        sin, birthdate, "2025",
                        TaxFileContent(xmlStream),
                         (fname.Length == 0) ? "X" : fname,
                        (sname.Length == 0) ? "X" : sname,
                        (lname.Length == 0) ? "X" : lname);
                    content = tmpPaymentStr;
                }
                else
                {
                    string tmpSt = string.Format(FileReturnRequest, sin, birthdate, "2025", TaxFileContent(xmlStream));
                    // The access code is sent only when it has exactly 8 characters after spaces
                    // are removed. Otherwise the NAC_CHECK_TAG placeholder is deleted and no
                    // access-code element is sent.
                    string nacStr = engineManager.GetString("NETFILE", "NAC").Replace(" ", "");
                    if (nacStr.Length == 8)
                    {
                        string nacStrtmp = " <t1rq:NetfileAccessCode>{0}</t1rq:NetfileAccessCode>";
                        tmpSt = tmpSt.Replace("NAC_CHECK_TAG", string.Format(nacStrtmp, nacStr));
                    }
                    else
                    {
                        tmpSt = tmpSt.Replace("NAC_CHECK_TAG", "");
                    }
                    content = tmpSt;
                }

                string stream = SendSOAPContent(Server, content);

                // Passing false makes HandleReturnStream use the fixed t1rsp prefix.
                return HandleReturnStream(stream, false);
            }
            catch (WebException exp)
            {
                SetConnectionError(exp.Message);
                return false;
            }
            catch (Exception exp)
            {
                _trsmError = "Failed to transmit the return. Reason: " + exp.Message;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    _trsmError = "Erreur de transmission. Raison: " + exp.Message;
                }
                return false;
            }
        }

        /// <summary>
        /// Files a T1135 statement using the T1 request template: the T1Return tags are renamed to
        /// the T1135 element and the access-code placeholder is removed. It posts to the T1135
        /// endpoint (the NetfileT1135Server setting, the default, or the alternate endpoint when
        /// IsForCRAEnabled is true). It also sets _isT1135, which stays true for later calls on
        /// this instance.
        /// </summary>
        public bool TransmitT1135(string T1135Content)
        {
            TaxEngineManager engineManager = TaxApplication.CurrentEngineManager;
            _trsmError = "";
            _confirmCode = "";
            _isT1135 = true;
            try
            {
                string sin = Convert.ToString(engineManager.GetInt("UserInfo", "SIN")).TrimEnd();
                string birthdate = engineManager.GetString("UserInfo", "DateOfBirth").TrimEnd();
                if (sin.Length == 8)
                {
                    if (sin.StartsWith("1") || sin.StartsWith("3"))
                    {
                        sin = "0" + sin;
                    }
                }
                birthdate = birthdate.Insert(6,"-");
                birthdate = birthdate.Insert(4, "-");

                // The body runs from the first <t1135:SoftwareID> up to but not including the
                // closing statement tag. It is compacted the same way TaxFileContent compacts a T1
                // body. A missing marker throws and is reported by the general catch.
                string taxValues = T1135Content.Substring(T1135Content.IndexOf("<t1135:SoftwareID>"));
                taxValues = taxValues.Substring(0, taxValues.IndexOf("</t1135:ForeignIncomeVerificationStatement>"));
                taxValues = taxValues.Replace("        ", "");
                taxValues = taxValues.Replace("\r\n", "");

                // Replace renames both the opening and the closing T1Return tags. It runs before
                // string.Format, so slot {3} still sits between the renamed tags.
                string content = FileReturnRequest.Replace("t1:T1Return", "t1135:ForeignIncomeVerificationStatement");
                content = content.Replace("CERT_CHECK_TAG", "");
                content = content.Replace("NAC_CHECK_TAG", "");

                content = string.Format(content, sin, birthdate, "2025", taxValues);
                string server_t1135 = ServerSetting("NetfileT1135Server", "https://apps.cra-arc.gc.ca/ebci/efes/frrms/ws/services/FileFormService");
                if (IsForCRAEnabled)
                {
                    server_t1135 = "https://apps-ct.cra-arc.gc.ca/ebci/efes/frrms/ws/services/FileFormService";
                }
                string stream = SendSOAPContent(server_t1135, content);           
                return HandleReturnStream(stream, true);
            }
            catch (WebException exp)
            {
                SetConnectionError(exp.Message);
                return false;
            }
            catch (Exception exp)
            {
                _trsmError = "Failed to transmit the return. Please try again or file a paper form. Reason: " + exp.Message;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
                {
                    _trsmError = "Erreur de transmission. S.V.P essayez encore ou deposez le formulaire en papier. Raison: " + exp.Message;
                }
                return false;
            }
        }

        /// <summary>
        /// Sets _trsmError to a localized plain-text connection message that includes the exception
        /// text. It is neither wrapped in the HTML header nor saved through SaveFilingMessage.
        /// </summary>
        private void SetConnectionError(String expMsg)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                _trsmError = "Unexpected connection error. Reason: " + expMsg +
                    " ZenleRex is not able to a access the CRA Netfile server. The CRA Netfile service may be offline for maintenance.";
            }
            else
            {
                _trsmError = "Erreur de connexion imprévue. Raison: " + expMsg +
                    " ZenleRex n'est pas en mesure d'accéder au serveur IMPÔTNET de l'CRA. Le service IMPÔTNET est probablement hors service pour des besoins de maintenance.";
            }
        }
        #region Class Attributs
     
        /// <summary>
        /// A request without parameters, sent unchanged by RequestTermAndCondition.
        /// </summary>
        public static string TermsAndConditionsRequest =
             "<soapenv:Envelope xmlns=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\" xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:t1rq=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\"> <soapenv:Body> <t1rq:TermsAndConditionsRequest/> </soapenv:Body> </soapenv:Envelope>";
        /// <summary>
        /// Format template for T1 and T1135 filings: {0} SIN, {1} birth date, {2} tax year, {3}
        /// return body. NAC_CHECK_TAG is a placeholder that must be replaced or removed before
        /// posting, and the name elements stay empty. The template must contain no other braces,
        /// because string.Format would read them as slots.
        /// </summary>
        public static string FileReturnRequest =
            "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"> " +
            "<soapenv:Body> " +
            "<t1rq:FileReturnRequest xmlns:t1rq=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\" xmlns:tp=\"http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0\" xmlns:t1=\"http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0\" xmlns:sfd=\"http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0\" xmlns:ccms=\"http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0\" xmlns:t1135=\"http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0\" xmlns:t1134=\"http://www.cra-arc.gc.ca/xmlns/t1134/2026/1-0-0\"> " +
            "<tp:TaxpayerSocialInsuranceNumber>{0}</tp:TaxpayerSocialInsuranceNumber> " +
            "<tp:TaxpayerBirthDate>{1}</tp:TaxpayerBirthDate> " +
            "<tp:TaxYear>{2}</tp:TaxYear> " +
            "<t1rq:AgreementIndicator>1</t1rq:AgreementIndicator> " +
            "<comm:FirstTimeFilerIndicator>0</comm:FirstTimeFilerIndicator> " +
            "<comm:OriginatingIP>0.0.0.0</comm:OriginatingIP> " +
            "NAC_CHECK_TAG " +
            "<t1rq:TaxReturnForm> " +
            "<t1:T1Return>{3}</t1:T1Return> " +
            "</t1rq:TaxReturnForm> " +
            "<comm:GivenName/> " +
            "<t1rq:SecondName/> " +
            "<comm:FamilyName/> " +
            "</t1rq:FileReturnRequest> " +
            "</soapenv:Body> " +
            "</soapenv:Envelope>";
        /// <summary>
        /// First-time-filer variant: the filer indicator is 1, there is no access-code placeholder,
        /// and slots {4} to {6} carry the given, second and family names.
        /// </summary>
        public static string FileReturnRequestFirstTimeFiler =
            "<soapenv:Envelope xmlns=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\" xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:t1rq=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\"" +
            " xmlns:tp=\"http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0\" xmlns:t1=\"http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0\" xmlns:sfd=\"http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0\" > " +
            "<soapenv:Body> " +
            "<t1rq:FileReturnRequest xmlns:t1rq=\"http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0\"> " +
            "<tp:TaxpayerSocialInsuranceNumber>{0}</tp:TaxpayerSocialInsuranceNumber> " +
            "<tp:TaxpayerBirthDate>{1}</tp:TaxpayerBirthDate> " +
            "<tp:TaxYear>{2}</tp:TaxYear> " +
            "<t1rq:AgreementIndicator>1</t1rq:AgreementIndicator> " +
            "<comm:FirstTimeFilerIndicator>1</comm:FirstTimeFilerIndicator> " +
            "<comm:OriginatingIP>0.0.0.0</comm:OriginatingIP> " +
            "<t1rq:TaxReturnForm> " +
            "<t1:T1Return>{3}</t1:T1Return> " +
            "</t1rq:TaxReturnForm> " +
            "<comm:GivenName>{4}</comm:GivenName> " +
            "<t1rq:SecondName>{5}</t1rq:SecondName> " +
            "<comm:FamilyName>{6}</comm:FamilyName> " +
            "</t1rq:FileReturnRequest> " +
            "</soapenv:Body> " +
            "</soapenv:Envelope>";

        /// <summary>
        /// Opening of every generated HTML page. It ends inside a style2 paragraph, so each message
        /// body must be followed by HTMLmessageTail. style1 marks error codes, style4 the
        /// confirmation code, and style5 notices.
        /// </summary>
        public static string HTMLmessageHeader =
            "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" +
            "<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
            "<head>" +
                "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\" />" +
                "<meta name='viewport' content='width=device-width,initial-scale=1,maximum-scale=1' />" +

                "<title></title>" +
                "<style type=\"text/css\">" +
            ".style1 {font-size: 14px;font-weight: bold;color: #0000CC;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style2 {font-size: 14px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style3 {font-size: 16px;font-weight: bold;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style4 {font-size: 16px;font-weight: bold;color: #21007F;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style5 {font-size: 12px;font-weight: bold;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            "</style></head>" +
            "<body>" +
            "<p class=\"style2\">";
        /// <summary>
        /// Closes the paragraph, body and document that HTMLmessageHeader opens.
        /// </summary>
        public static string HTMLmessageTail = "</p></body></html>";

        #endregion
    }
}
