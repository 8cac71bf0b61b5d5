using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;
using ZenleRex.TDD_SOAP;

namespace ZenleRex.TDD
{
	/// <summary>
	/// The client of the auto-fill (TDD) service. GetTaxData sends GetTDDEFile with the sign-in
	/// token (UtilityCtrl.AFR_TokenURL) and the tax year, and keeps the taxpayers' data in TDDData;
	/// GetNOAData fetches the notice of assessment page into NOAHtmlContent. Both report progress
	/// through the window's BackgroundWorker: percentage 10 marks an error, with its text. The
	/// events go to the engine created last, the one the window listens to.
	/// </summary>
	public class TDDEngine
	{
		public delegate void TaskCompletedEventHandler(object sender);
		public delegate void TaskExceptionEventHandler(Exception exception);

		public event TaskCompletedEventHandler TasKCompleted;
		public event TaskExceptionEventHandler TaskException;

		const string TDDNamespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0";
		const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		static TDDEngine _current = null;
		static TaxPayerData[] _tddData = new TaxPayerData[0];
		static string _noaHtmlContent = "";

		public TDDEngine()
		{
			_current = this;
		}

		/// <summary>
		/// The data of the last download; the taxpayer asked for comes first.
		/// </summary>
		public static TaxPayerData[] TDDData
		{
			get { return _tddData; }
		}

		public static string NOAHtmlContent
		{
			get { return _noaHtmlContent; }
		}

		public static bool IsForCRAEnabled
		{
			get { return false; }
		}

		/// <summary>
		/// The address of the auto-fill service: the "TDDServer" setting, or the service's
		/// default address while the setting is empty.
		/// </summary>
		public static string Server
		{
			get
			{
				string server = ApplicationStorage.GetProperty("TDDServer");
				return server.Length > 0 ? server : "https://tdd.taxvendor.example/TDDService";
			}
		}

		/// <summary>
		/// The token of the last sign-in: the "token" parameter of the address that the sign-in
		/// page returned, or that text itself when it has no parameters.
		/// </summary>
		static string Token
		{
			get
			{
				string url = UtilityCtrl.AFR_TokenURL ?? "";
				int query = url.IndexOf('?');
				if (query < 0)
					return url.Trim();
				foreach (string part in url.Substring(query + 1).Split('&'))
				{
					string[] pair = part.Split(new char[] { '=' }, 2);
					if (pair.Length == 2 && pair[0].Equals("token", StringComparison.OrdinalIgnoreCase))
						return Uri.UnescapeDataString(pair[1]);
				}
				return "";
			}
		}

		static bool EN
		{
			get { return TaxApplication.taxFormLanguage == TaxFormLanguage.English; }
		}

		static void Report(BackgroundWorker bgw, int percent, string message)
		{
			if (bgw != null && bgw.WorkerReportsProgress)
				bgw.ReportProgress(percent, message);
		}

		static void Completed()
		{
			TDDEngine engine = _current;
			if (engine != null && engine.TasKCompleted != null)
				engine.TasKCompleted(engine);
		}

		static void Failed(Exception ex)
		{
			TDDEngine engine = _current;
			if (engine != null && engine.TaskException != null)
				engine.TaskException(ex);
		}

		/// <summary>
		/// Downloads the tax data of the signed-in taxpayer. An answer that is not FOUND, or that
		/// holds no data for SIN, is reported as an error and leaves TDDData empty.
		/// </summary>
		public static async Task GetTaxData(BackgroundWorker bgw, int SIN)
		{
			_tddData = new TaxPayerData[0];
			try
			{
				string token = Token;
				if (token.Length == 0)
				{
					Report(bgw, 10, EN ? "Please sign in to the CRA service first." : "Veuillez d'abord vous connecter au service de l'ARC.");
					return;
				}
				Report(bgw, 30, EN ? "Retrieving the tax data..." : "Récupération des données fiscales...");

				GetTDDEFileType request = new GetTDDEFileType();
				request.TokenIdentifier = token;
				request.TaxYear = TaxApplication.TaxYrStr;
				string reply = await Post(Envelope(request));
				if (bgw != null && bgw.CancellationPending)
					return;

				GetTDDEFileResponse response = ReadResponse(reply);
				ReturnType status = (ReturnType)response.ReturnCode;
				if (status != ReturnType.FOUND)
				{
					Report(bgw, 10, (EN ? "The CRA service answered: " : "Le service de l'ARC a répondu : ") + status);
					return;
				}
				Manifest manifest = response.EFileTaxDataDelivery == null ? null : response.EFileTaxDataDelivery.Manifest;
				if (manifest != null && (manifest.ResultCode == ResultCode.NO_DATA || manifest.ResultCode == ResultCode.ERROR))
				{
					Report(bgw, 10, (EN ? "The CRA service answered: " : "Le service de l'ARC a répondu : ") + manifest.ResultCode);
					return;
				}

				TaxPayerData[] data = TDDparser.Parse(response);
				string sin = SIN.ToString("000000000");
				data = data.OrderBy(d => d.user_id == sin ? 0 : 1).ToArray();
				if (data.Length == 0 || data[0].user_id != sin)
				{
					Report(bgw, 10, (EN ? "No tax data was received for SIN " : "Aucune donnée fiscale reçue pour le NAS ") + sin);
					return;
				}
				_tddData = data;
				Report(bgw, 100, EN ? "The tax data is retrieved." : "Les données fiscales sont récupérées.");
				Completed();
			}
			catch (Exception ex)
			{
				Failed(ex);
			}
		}

		/// <summary>
		/// Downloads the notice of assessment page of the signed-in taxpayer from the service's
		/// NOA address.
		/// </summary>
		public static async Task GetNOAData(BackgroundWorker bgw, int SIN)
		{
			_noaHtmlContent = "";
			try
			{
				string token = Token;
				if (token.Length == 0)
				{
					Report(bgw, 10, EN ? "Please sign in to the CRA service first." : "Veuillez d'abord vous connecter au service de l'ARC.");
					return;
				}
				Report(bgw, 30, EN ? "Retrieving the notice of assessment..." : "Récupération de l'avis de cotisation...");
				string url = Server.TrimEnd('/') + "/NOA?TokenIdentifier=" + Uri.EscapeDataString(token) +
					"&TaxYear=" + TaxApplication.TaxYrStr + "&SIN=" + SIN.ToString("000000000");
				using (HttpClient client = new HttpClient())
				{
					HttpResponseMessage reply = await client.GetAsync(url);
					string html = await reply.Content.ReadAsStringAsync();
					if (!reply.IsSuccessStatusCode)
					{
						Report(bgw, 10, (EN ? "The CRA service answered: " : "Le service de l'ARC a répondu : ") + (int)reply.StatusCode);
						return;
					}
					_noaHtmlContent = html;
				}
				Report(bgw, 100, EN ? "The notice of assessment is retrieved." : "L'avis de cotisation est récupéré.");
				Completed();
			}
			catch (Exception ex)
			{
				Failed(ex);
			}
		}

		/// <summary>
		/// The SOAP 1.1 envelope of the request.
		/// </summary>
		static string Envelope(GetTDDEFileType request)
		{
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("tdd", TDDNamespace);
			StringBuilder body = new StringBuilder();
			using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
			{
				new XmlSerializer(typeof(GetTDDEFileType)).Serialize(writer, request, ns);
			}
			return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapNamespace + "\"><soapenv:Body>" +
				body + "</soapenv:Body></soapenv:Envelope>";
		}

		static async Task<string> Post(string envelope)
		{
			using (HttpClient client = new HttpClient())
			{
				StringContent content = new StringContent(envelope, Encoding.UTF8, "text/xml");
				content.Headers.Add("SOAPAction", "GetTDDEFile");
				HttpResponseMessage reply = await client.PostAsync(Server, content);
				string text = await reply.Content.ReadAsStringAsync();
				// A SOAP fault comes with status 500 and is read below.
				if (!reply.IsSuccessStatusCode && !text.Contains("Fault"))
					reply.EnsureSuccessStatusCode();
				return text;
			}
		}

		/// <summary>
		/// Reads GetTDDEFileResponse out of the reply's SOAP body; a fault becomes an exception
		/// with the fault's text.
		/// </summary>
		public static GetTDDEFileResponse ReadResponse(string reply)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(reply);
			XmlNode fault = doc.GetElementsByTagName("Fault", SoapNamespace).Item(0);
			if (fault != null)
				throw new InvalidOperationException(fault["faultstring"] != null ? fault["faultstring"].InnerText : fault.InnerText);
			XmlNode node = doc.GetElementsByTagName("GetTDDEFileResponse", TDDNamespace).Item(0);
			if (node == null)
				throw new InvalidDataException("GetTDDEFileResponse");
			using (XmlNodeReader reader = new XmlNodeReader(node))
			{
				return (GetTDDEFileResponse)new XmlSerializer(typeof(GetTDDEFileResponse)).Deserialize(reader);
			}
		}
	}
}
