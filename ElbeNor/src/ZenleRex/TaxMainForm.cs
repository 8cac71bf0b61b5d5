using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Foundation;
using AppKit;
using CoreGraphics;
using ElbeNor;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Xml;
using System.ComponentModel;
using ZenleRex.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Threading;

namespace ZenleRex
{
    #region Interfaces

    internal class ST_NSTabViewItem : NSTabViewItem
    {
        public ST_NSTabViewItem() { }
        public object Tag { get; set; }
    }

    //--------------------------------------------------------

    internal class FormTabPage : TabPageInterface
    {
        private ST_NSTabViewItem _tp;
        private TabPageCallbackInterface _callback = null;
        private object _tag;
        private string _name;

        private float _val;

        public FormTabPage(string name, TaxFormPage tfp)
        {
            _tp = new ST_NSTabViewItem();
            _tp.Label = name;
            _tp.View = new TaxFormScrollableCanves(tfp);
            _tp.Tag = this;
        }

        public FormTabPage(string name, TaxFormPage[] tps)
        {
            _tp = new ST_NSTabViewItem();
            _tp.Label = name;
            _tp.View = new TaxFormScrollableCanves(tps);
            _tp.Tag = this;
        }

        private void _tp_GotFocus(object sender, EventArgs e)
        {
            if (_callback != null)
            {
                _callback.OnGotFocus(this);
            }
        }

        private void _tp_Enter(object sender, EventArgs e)
        {
            if (_callback != null)
            {
                _callback.OnEnter(this);
            }
        }


        #region TabPageInterface Members

        public void InitCallBack(TabPageCallbackInterface callBack)
        {
            _callback = callBack;
        }

        public void PreReset()
        { }
        public void Reset()
        { }

        public object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Title
        {
            get { return _tp.Label; }
        }

        public object Control
        { 
            get { return _tp; }
        }

        public bool Selected
        {
            set { }
        }

        #endregion
    }

    //--------------------------------------------------------

    internal class FormTabPages : TabPageColInterface
    {
        private NSTabView _tabCtrl;
        private FormsExplorer _formsExplorer;
        private bool _isFedForms;

        /// <summary>
        /// adding a link between the treeview and tabs
        /// </summary>
        /// <param name="tabCtrl"></param>
        /// <param name="explorer"></param>
        /// <param name="isfed"></param>
        public FormTabPages(NSTabView tabCtrl, FormsExplorer explorer, bool isfed)
        {
            _tabCtrl = tabCtrl;
            _formsExplorer = explorer;
            _isFedForms = isfed;

            if (_tabCtrl.Items != null)
            {
                for (int i = _tabCtrl.Items.Length - 1; i >= 0; i--)
                {
                    _tabCtrl.Remove(_tabCtrl.Items[i]);
                }
            }
        }

        //----

        #region TabPageColInterface Members

        public TabPageInterface CreatePage(string name, TaxFormPage[] tps)
        {
            return new FormTabPage(name, tps);
        }

        public TabPageInterface CreatePage(string name, TaxFormPage tfp)
        {
            return new FormTabPage(name, tfp);
        }

        public TabPageInterface Add(TabPageInterface value)
        {
            ST_NSTabViewItem newItem = value.Control as ST_NSTabViewItem;
            if (newItem == null) return null;

            newItem.Tag = value;
            _tabCtrl.Add(newItem);

            if (_isFedForms)
            {
                _formsExplorer.AddFedForm(value.Name, value.Title);
            }
            else
            {
                _formsExplorer.AddProvForm(value.Name, value.Title);
            }

            return value;
        }

        public TabPageInterface Get(string name)
        {
            foreach (NSTabViewItem n in _tabCtrl.Items)
            {
                TabPageInterface ti = (n as ST_NSTabViewItem).Tag as TabPageInterface;
                if (ti != null && ti.Name.Equals(name))
                {
                    return ti;
                }
            }

            return null;
        }

        public TabPageInterface Get(int indx)
        {
            if (indx < _tabCtrl.Items.Length)
            {
                return (_tabCtrl.Items[indx] as ST_NSTabViewItem).Tag as TabPageInterface;
            }
            return null;
        }

        public void UpdateLanguage(bool isFrensh)
        {
        }

        public void Remove(TabPageInterface value)
        {
            Remove(value.Name);
        }

        public bool Remove(string name)
        {
            NSTabViewItem n1 = null;
            foreach (NSTabViewItem n in _tabCtrl.Items)
            {
                TabPageInterface ti = (n as ST_NSTabViewItem).Tag as TabPageInterface;
                if (ti != null && ti.Name.Equals(name))
                {
                    n1 = n;
                    break;
                }
            }

            if (n1 != null)
            {
                _tabCtrl.Remove(n1);

                if (_isFedForms)
                {
                    _formsExplorer.RemoveFedForm(name);
                }
                else
                {
                    _formsExplorer.RemoveProvForm(name);
                }
                _formsExplorer.Refresh();
                return true;
            }
            return false;
        }

        public int Count
        {
            get
            {
                return _tabCtrl.Items.Length;
            }
        }

        public void ActivateTab(string name)
        {

            NSTabViewItem tpToActivate = null;
            foreach (NSTabViewItem n in _tabCtrl.Items)
            {
                TabPageInterface ti = (n as ST_NSTabViewItem).Tag as TabPageInterface;
                if (ti != null && ti.Name.Equals(name))
                {
                    tpToActivate = n;
                    break;
                }
            }

            if (tpToActivate != null)
            {
                _tabCtrl.Select(tpToActivate);
            }
        }

        #endregion
    }
    #endregion

#pragma warning disable CA1416 //all include warnings too

    public class UtilityCtrl
    {
        public static string AFR_TokenURL = "";

        public UtilityCtrl()
        {
        }

        public static bool IsAmount(string val, char cc)
        {
            return (char.IsDigit(cc) || char.IsControl(cc) ||
                    ((val.Length > 0) && cc.Equals('.') && val.IndexOf(".") == -1));
        }

        public static string AmountToString(double amount)
        {
            if (amount != 0.0) return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", amount);
            return "";
        }

        public static double ConvertToDouble(object str)
        {
            double ret_amout = 0;
            string val = (str == null) ? "" : str.ToString().Replace(",", "").Replace(" ", "").Trim();
            if (str == null || !double.TryParse(val, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out ret_amout))
                return 0;
            return ret_amout;
        }

        public static bool DblZero(double val)
        {
            return (val > -0.001 && val < 0.001);
        }

        public static bool DblEqual(double val1, double val2)
        {
            return (val1 > (val2 - 0.001) && val1 < (val2 + 0.001));
        }

        public static void OpenWebPage(string url)
        {
            var psi = new System.Diagnostics.ProcessStartInfo(url);
            psi.UseShellExecute = true;
            Process.Start(psi);
        }
    }


    public class LicenseManager
    {
        internal static float[] ProvSalestax = { 0.05f, 0.12f, 0.12f, 0.15f, 0.15f, 0.05f,
                                                 0.15f, 0.05f, 0.13f, 0.15f, 0.14975f, 0.11f, 0.05f };
        internal static string[] ProvSymb = { "AB", "BC", "MB", "NB", "NL", "NT", "NS", "NU",
                                              "ON", "PE", "QC", "SK", "YU" };

        private static SerialsManager _encryption_manager = null;

        /// <summary>
        /// The address of the licence server: the "LicenseServer" setting, or the server's own
        /// address while the setting is empty.
        /// </summary>
        private static string webserver
        {
            get
            {
                string server = ApplicationStorage.GetProperty("LicenseServer");
                return server.Length > 0 ? server : "https://www.license-server.example/";
            }
        }

        private static string OSVersion
        {
            get
            {
                string os = "X";

                try
                {
                    os += Convert.ToString(Environment.OSVersion.Version.Major);
                }
                catch (Exception ex1)
                {
                }

                return os;
            }
        }

        private static string OSver
        {
            get
            {
                try
                {
                    return OSVersion;
                }
                catch (Exception ex)
                {
                }

                return OSVersion;
            }
        }

        public static bool IsEN
        {
            get
            {
                return (ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English);
            }
        }

        private static string EncryptURL(string url, int id = 1)
        {
            return url;
        }

        public static string GetAnInvoice(string name, string email, string prov, out string result)
        {
            result = "";

            if (String.IsNullOrEmpty(prov) || prov.Length != 2)
            {
                return "The taxing province is empty. Please select a province.";
            }

            if (String.IsNullOrEmpty(email) || email.Length < 7)
            {
                return "The email is empty. Please enter the email address you need to create an invoice.";
            }

            string errorMessage = "";

            string url = "os=" + OSver;
            url += "&lg=" + (IsEN ? "en" : "fr");
            url += "&name=" + name.Trim();
            url += "&email=" + email.Trim();
            url += "&prov=" + prov.Trim();

            url = webserver + "getinvoice.aspx?p=" + EncryptURL(url, 1);

            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "Invoice", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    result = retVal;
                    return "";
                }
            }
            catch (Exception e)
            {
                errorMessage = "Unable to create an invoice: " + e.Message;
            }

            return errorMessage;
        }

        public static string GetPaymentID(out string result)
        {
            result = "";

            string errorMessage = "";

            string url = "os=" + OSver;
            url += "&lg=" + (IsEN ? "en" : "fr");
            url += "&y=" + TaxApplication.Year.Substring(2);
            url += "&cmd=1";

            url = webserver + "GetPaymentId.aspx?p=" + EncryptURL(url, 1);

            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "ID", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    result = retVal;
                    return "";
                }
            }
            catch (Exception e)
            {
                errorMessage = "Unable to get an id: " + e.Message;
            }
            return errorMessage;
        }

        public static string ActLicForPaymentID(SerialsManager manager, string paymentId)
        {
            string errorMessage = "";

            string url = "os=" + OSver;
            url += "&lg=" + (IsEN ? "en" : "fr");
            url += "&y=" + TaxApplication.Year.Substring(2);
            url += "&cmd=2";
            url += "&id=" + paymentId;

            url = webserver + "GetPaymentId.aspx?p=" + EncryptURL(url, 1);

            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "key", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    if (retVal.Equals("NO"))
                        return "1";

                    if (oldVerUsingNewLic || manager.IsValid(retVal))
                    {
                        ApplicationStorage.SetProperty(ApplicationStorage.LicKey, retVal);

                        return ActivateWithKey(manager, retVal);
                    }
                    errorMessage = "License server returned an invalid key.";
                }
            }
            catch (Exception ex)
            {
                errorMessage = "Unable to get an id: " + ex.Message;
            }
            return errorMessage;
        }

        public static string ActivateWithEtransfer(SerialsManager manager, string etransfer_ref, string name, string email, string prov)
        {
            if (string.IsNullOrEmpty(etransfer_ref) || etransfer_ref.Length < 4)
            {
                return "The Etransfer reference is empty.";
            }

            if (string.IsNullOrEmpty(email) || email.Length < 7)
            {
                return "The email is empty. Please enter the email address required to create a license.";
            }

            string errorMessage = "";

            string url = "GetKey=5";
            url += "&os=" + OSver;
            url += "&lg=" + (IsEN ? "en" : "fr");
            url += "&tref=" + etransfer_ref.Trim();

            url += "&name=" + name.Trim();
            url += "&email=" + email.Trim();
            url += "&prov=" + prov.Trim();

            url = webserver + "getlicense.aspx?p=" + EncryptURL(url, 1);
            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "Key", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    if (manager.IsValid(retVal))
                    {
                        ApplicationStorage.SetProperty(ApplicationStorage.LicKey, retVal);

                        return ActivateWithKey(manager, retVal);
                    }
                    errorMessage = "License server returned an invalid key.";
                }
            }
            catch (Exception ex)
            {
                errorMessage = "Unable to fetch the key using the E-Transfer reference number: " + ex.Message;
            }
            return errorMessage;
        }

        public static string ActivateWithIdAndEmail(SerialsManager manager, string licId, string email)
        {
            if (string.IsNullOrEmpty(licId) || licId.Trim().Length < 2)
            {
                if (!IsEN)
                    return "L'identifiant de licence est vide ou invalide. Veuillez entrer l'identifiant de la licence qui est une valeur numérique.";
                else
                    return "The license id is empty or invalid. Please enter the license id which is a numeric value.";
            }

            if (string.IsNullOrEmpty(email) || email.Length < 7)
            {
                if (!IsEN)
                    return "L'adresse e-mail est vide. Veuillez saisir la même adresse électronique que celle que vous avez utilisée pour acheter la licence.";
                else
                    return "The email is empty. Please enter the same email address you have used to purchase the license.";
            }

            int idVal = 0;
            if (!int.TryParse(licId.Trim(), System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.CurrentCulture, out idVal))
            {
                if (!IsEN)
                    return "L'identifiant de licence est invalide.";
                else
                    return "The license id is invalid";
            }

            string errorMessage = "";

            string url = "GetKey=4";
            url += "&os=" + OSver;
            url += "&lg=" + (IsEN ? "en" : "fr");
            url += "&y=" + TaxApplication.Year.Substring(2);
            url += "&licid=" + licId.Trim();
            url += "&email=" + email.Trim();
            url = webserver + "getlicense.aspx?p=" + EncryptURL(url, 1);

            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "Key", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    if (oldVerUsingNewLic || manager.IsValid(retVal))
                    {
                        ApplicationStorage.SetProperty(ApplicationStorage.LicKey, retVal);

                        return ActivateWithKey(manager, retVal);
                    }
                    else
                    {
                        errorMessage = IsEN ? "The license server returned an invalid key." : "Le serveur de licences a renvoyé une clé invalide.";
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = IsEN ? "Unable to fetch the key using the key id and email you provided." : "Impossible de récupérer la clé en utilisant l'identifiant et l'email que vous avez fournis.";
            }
            return errorMessage;
        }

        private static bool oldVerUsingNewLic
        {
            get
            {
#if !DEBUG
                DateTime cur_date = System.DateTime.Now;
                if (cur_date.Year > 2026 || (cur_date.Year == 2026 && cur_date.Month == 12)) return true;
#endif
                return false;
            }
        }

        public static string ActivateWithKey(SerialsManager manager, string Lic)
        {
            if (Lic.Trim().StartsWith("#"))
            {
                // "#PaymentreferenceID";
                return ActLicForPaymentID(manager, Lic.Trim().Replace("#", ""));
            }

            if (Lic.Trim().StartsWith("@:"))
            {
                // "@:"; // ActivationKey
                return ActivateKey(manager, Lic.Trim().Replace("@:", ""));
            }

            if (string.IsNullOrEmpty(Lic) || Lic.Trim().Length < 10)
            {
                if (!IsEN)
                    return "Le champ de la clé de licence est vide ou contient une valeur qui n'est pas une clé de licence.";
                else
                    return "The license key field is empty or contains a value that is not a license key.";
            }

            string url = "os=" + OSver + "&lg=" + (IsEN ? "en" : "fr") + "&yr=" + TaxApplication.Year.Substring(2) + "&lickey=" + Lic.Replace("-", "");
            url += "&cpkey=" + ApplicationStorage.CPUId();

            url = webserver + "ActivateIt.aspx?p=" + EncryptURL(url, 1);

            string errorMessage = "";

            try
            {
                string retVal = "";
                errorMessage = LicenseManager.InvokeAServerFuntion(url, "ActivationKey", out retVal, false);
                if (errorMessage.Length == 0)
                {
                    if (manager.IsValid(retVal))
                    {
                        ApplicationStorage.SetProperty(ApplicationStorage.LicKey, Lic);

                        errorMessage = Activate(manager, retVal);
                    }
                    else
                    {
                        errorMessage = "License server returned an invalid activation key.";
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = "Internet activation failed. Make sure that the internet connection is working and try again.";
            }
            return errorMessage;
        }

        public static string ManualActivationLink(SerialsManager manager, string theLic)
        {
            string Lic = theLic;
            if (string.IsNullOrEmpty(theLic) || theLic.Trim().Length < 10 || (!oldVerUsingNewLic && !manager.IsValid(theLic)))
                Lic = "";

            int linkID = 2;

            string url = "os=" + OSver + "&lg=" + (IsEN ? "en" : "fr") + "&yr=" + TaxApplication.Year.Substring(2) + "&lickey=" + Lic.Replace("-", "");
            url += "&cpkey=" + ApplicationStorage.CPUId();

            url = webserver + "ActivateIt.aspx?p=" + EncryptURL(url, linkID);
            return url;
        }


        public static string InvokeAServerFuntion(string url, string retDatakeyName, out string retValue, bool useFastTimeout = false)
        {
            string innerError = "";
            string errorMessage = DoInvokeAServerFuntion(url, retDatakeyName, out retValue, false, useFastTimeout, out innerError);
            if (errorMessage.Length > 0)
            {
                string pastError = innerError;
                errorMessage = DoInvokeAServerFuntion(url, retDatakeyName, out retValue, true, useFastTimeout, out innerError);

                errorMessage += " - Details: " + pastError;
            }

            return errorMessage;
        }

        /**======================================================*
         * A helper function to invoke a server request         *
         *======================================================*/
        public static string DoInvokeAServerFuntion(string url, string retDatakeyName, out string retValue, bool noCertValiddation, bool useFastTimeout, out string initialErrorCode)
        {
            retValue = "";

            string newUrl = url;
            string errorMessage = "";
            initialErrorCode = "";

            try
            {
                newUrl = newUrl.Replace("p=", "m=");

                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(newUrl);
                webRequest.Method = "POST";
                webRequest.ContentLength = 0;

                if (useFastTimeout)
                {
                    webRequest.Timeout = 4500;
                }

                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)webRequest.GetResponse();
                System.IO.Stream streamResponse = response.GetResponseStream();

                int targetPacketSize = (int)response.ContentLength;
                int bufferSize = 8192;
                if (targetPacketSize > bufferSize)
                {
                    bufferSize = targetPacketSize > 65536 ? 65536 : targetPacketSize;
                }

                byte[] bytes = new byte[bufferSize];
                StringBuilder sb = new StringBuilder(bufferSize); // increase the size to total packet size (60000) for large packets
                
                int bytesRead = 0;
                while ((bytesRead = streamResponse.Read(bytes, 0, bytes.Length)) != 0)
                {
                    sb.Append(System.Text.Encoding.UTF8.GetString(bytes, 0, bytesRead));
                }

                XmlDocument sampleDoc = new XmlDocument();

                sampleDoc.LoadXml(sb.ToString());

                XmlNodeList nodeList = sampleDoc.GetElementsByTagName(retDatakeyName);
                if (nodeList == null || nodeList.Count == 0)
                {
                    errorMessage = "Unable to retreive the data from the license server.";
                    nodeList = sampleDoc.GetElementsByTagName("Error");
                    if (nodeList != null && nodeList.Count > 0)
                    {
                        errorMessage = errorMessage + " Server response: \n" + nodeList[0].InnerText;
                    }
                }
                else
                {
                    retValue = nodeList[0].InnerText;
                }
            }
            catch (System.Net.WebException e)
            {
                errorMessage = "Unable to contact the license server. Code[" + ApplicationStorage.CPUId();
                errorMessage += "] - system web error: ";
                errorMessage += e.Message;

                initialErrorCode = e.Message;
            }
            catch (Exception e)
            {
                errorMessage = "Unable to contact the license server. Code[" + ApplicationStorage.CPUId();
                errorMessage += "] - system error: ";
                errorMessage += e.Message;

                initialErrorCode = e.Message;
            }
            return errorMessage;
        }



        public static string ActivateKey(SerialsManager manager, string actKey)
        {
            if (string.IsNullOrEmpty(actKey) || actKey.Length < 10 || (!manager.IsValid(actKey)))
            {
                return "The activation key is not set or not valid. Please enter a valid activation key";
            }

            string info = manager.GetInfo(actKey);

            string cpuid = ApplicationStorage.CPUId();
            if (!info.Equals(cpuid))
            {
                return "The activation key is for a different computer. Please enter an activation key created for this computer";
            }

            return Activate(manager, actKey);
        }

        public static string Activate(SerialsManager manager, string actKey)
        {
            ApplicationStorage.SetProperty(ApplicationStorage.ActKey, actKey);
            ApplicationStorage.IsJustActivated = true;

            ApplicationStorage.SetProperty("SuppressExitPrompt", "Yes");

            return "";
        }

        /// <summary>
        /// Send an event line to the server for a new return that is inprogress.
        /// </summary>
        public static void NewFiling()
        { 
            try
            {
                Thread webThread = new Thread(new ThreadStart(SendPaidFiling));
                webThread.Start();
            }
            catch (Exception e)
            {
                // ignore error
            }
        }

        public static void NewFilingWPF()
        {
            try
            {
                Thread webThread = new Thread(new ThreadStart(SendPaidFilingWPF));
                webThread.Start();
            }
            catch (Exception e)
            {
                // ignore error
            }
        }

        public static void NewFreeFiling()
        {
            try
            {
                Thread webThread = new Thread(new ThreadStart(SendFreeFiling));
                webThread.Start();
            }
            catch (Exception e)
            {
                // ignore error
            }
        }

        private static void SendPaidFilingWPF()
        {
            SendNewFiling(true, true);
        }


        //passess flag for a paid filing
        private static void SendPaidFiling()
        {
            SendNewFiling(false, false);
        }

        //passess flag for a free filing
        private static void SendFreeFiling()
        {
            SendNewFiling(true, false);
        }

        /// <summary>
        /// Send an event line to the server for a new return that is inprogress.
        /// </summary>
        private static void SendNewFiling(bool isfree, bool isWPF = false)
        {
            string key = ApplicationStorage.GetProperty(ApplicationStorage.LicKey);
            if (string.IsNullOrEmpty(key))
            {
                if (!isfree)
                {
                    return;
                }
                key = "id1000";
            }

            string os = "2";
            string url_param = "o=" + os;
            url_param += "&y=" + TaxApplication.Year.Substring(2);
            if (isfree)
            {
                url_param += "&c=3";
            }
            else
            {
                url_param += "&c=2";
            }
            url_param += "&k=" + key.Replace("-", "");

            url_param = LicenseManager.webserver + "KeyCheck.aspx?" + url_param;

            try
            {
                string errorMessage;
                string retVal;
                errorMessage = LicenseManager.InvokeAServerFuntion(url_param, "Val", out retVal);
            }
            catch (Exception e)
            {
                // ignore error
            }
        }

        private static int ret_count = 0;

        public static int CurrentCount()
        {
            try
            {
                ret_count = 0;
                Thread webThread = new Thread(new ThreadStart(DoCurrentCount));
                webThread.Start();
                if (webThread.Join(5000))
                {
                    return ret_count;
                }
            }
            catch (Exception e)
            {
                // ignore error
            }
            return 0;
        }

        private static void DoCurrentCount()
        {
            string key = ApplicationStorage.GetProperty(ApplicationStorage.LicKey);

            string os = "2";
            string url_param = "o=" + os;
            url_param += "&y=" + TaxApplication.Year.Substring(2);
            url_param += "&c=1";
            url_param += "&k=" + key.Replace("-", "");

            url_param = LicenseManager.webserver + "KeyCheck.aspx?" + url_param;

            try
            {
                string errorMessage;
                string retVal;
                errorMessage = LicenseManager.InvokeAServerFuntion(url_param, "Val", out retVal, true);
                if (errorMessage.Length == 0)
                {
                    int _num = 0;
                    if (int.TryParse(retVal, out _num))
                    {
                        ret_count = _num;
                        return;
                    }
                }
            }
            catch (Exception e)
            {
            }
            ret_count = 0;
        }
    }

    public class SerialsManager
    {
        public SerialsManager(string prg, string lic)
        {
        }

        public string PublicKey { get; set; }
        public string PrivateKey { get; set; }

        public string CreateSerial(int id, string url)
        {
            return url;
        }
        public bool IsValid(string key)
        {
            return true;
        }

        public int GetID(string lic)
        {
            return 1;
        }

        public string GetInfo(string lic)
        {
            return ZenleRex.TaxEngine.ApplicationStorage.CPUId();
        }
    }
}
#pragma warning restore CA1416
