using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    // The NETFILE path as the NETFILE wizard runs it: eligibility, the NETFILE-only lines,
    // validation, the T1 XML (checked against the embedded schemas as it is written), and the
    // transmission through CRAWebServiceHandler to the stand-in server.
    public class NetfileTests
    {
        private const string Comm = "http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0";

        // A simple complete Ontario return: a single filer with one T4 slip and the questions
        // the NETFILE validation asks answered.
        internal static TaxProcessor OntarioReturn(out TaxEngineManager engine)
        {
            return SingleReturn("Ontario", "ON", "Ottawa", "K1A0B1", e => new OntarioTaxProcessor(e, e.ID), out engine);
        }

        // The same return in another province or territory.
        private static TaxProcessor SingleReturn(string province, string code, string city, string postalCode,
            Func<TaxEngineManager, TaxProcessor> newProcessor, out TaxEngineManager engine)
        {
            TestHome.Use();
            engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", province);
            engine.SetData("UserInfo", "SIN", 130692544);
            engine.SetData("UserInfo", "DateOfBirth", "19800115");
            engine.SetData("UserInfo", "FirstName", "Jane");
            engine.SetData("UserInfo", "LastName", "Doe");
            engine.SetData("UserInfo", "MaritalStatus", "6");
            engine.SetData("UserInfo", "StreetNumb", "12");
            engine.SetData("UserInfo", "StreetName", "Main Street");
            engine.SetData("UserInfo", "City", city);
            engine.SetData("UserInfo", "ProvTerr", code);
            engine.SetData("UserInfo", "PostalCode", postalCode);
            engine.SetData("UserInfo", "Language", "English");
            TaxProcessor processor = newProcessor(engine);
            engine.SetData("T4", "Line10", 0, code);
            engine.SetData("T4", "Line14", 0, 52000.0);
            engine.SetData("UserIncome", "ForeignProperty", "ForeignPropNo");
            engine.SetData("NETFILE", "IndAct", "No");
            engine.SetData("NETFILE", "Organ", "No");
            return processor;
        }

        // NetfileWizard: the NETFILE-only lines are set, the return validated, the file generated,
        // then PostProcessNetfile puts the return back (it recalculates the schedules it touched).
        private static string GenerateNetfile(TaxEngineManager engine, TaxProcessor processor)
        {
            Assert.Empty(processor.EligibleForNetfile(false));
            engine.DisableNotification = true;
            processor.ProcessNetfileOnlyLines();
            engine.DisableNotification = false;
            Assert.Empty(processor.ValidateForNetfile(false));
            string xml = processor.GenNetFile(null);
            engine.DisableNotification = true;
            processor.PostProcessNetfile();
            engine.DisableNotification = false;
            return xml;
        }

        // NETFILE takes no return of a filer who died, went bankrupt or left Canada in the year.
        [Theory]
        [InlineData("DateOfDeath", MSGID.NETFILE_DEAD)]
        [InlineData("DateOfBankrupt", MSGID.NETFILE_BANKRUP)]
        [InlineData("DepartureDate", MSGID.LEFT_CANADA)]
        public void ReturnWithADateThatExcludesIt_IsNotEligibleForNetfile(string column, MSGID message)
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);
            Assert.Empty(processor.EligibleForNetfile(false));

            engine.SetData("UserInfo", column, "20250615");

            Assert.Equal(new[] { TaxEngineNLS.ErrorMessage(message) }, System.Linq.Enumerable.Cast<string>(processor.EligibleForNetfile(false)));
        }

        [Theory]
        [InlineData("Ontario")]
        [InlineData("Alberta")]
        [InlineData("British Columbia")]
        [InlineData("Manitoba")]
        [InlineData("Saskatchewan")]
        [InlineData("New Brunswick")]
        [InlineData("Nova Scotia")]
        [InlineData("Prince Edward Island")]
        [InlineData("Newfoundland and Labrador")]
        [InlineData("Québec")]
        [InlineData("Yukon")]
        [InlineData("Northwest Territories")]
        [InlineData("Nunavut")]
        public void EachProvince_GetsItsProcessorAndNetfileTable(string province)
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", province);

            // As TaxReturnsMgr.CreateTaxProcessorForCurrentId does for a new return.
            TaxProcessor processor = new TaxReturnsMgr(null).CreateTaxProcessorForId(true, engine.ID, false);
            System.Data.DataTable netfileTable = processor.GetProvNetFileTable();
            engine.PrintMappingTable = netfileTable;

            // Québec's own lines go to Revenu Québec in the TP-1 file, not into the T1 NETFILE data.
            Assert.True(netfileTable.Rows.Count > 0 || province == "Québec");
            // Each NETFILE line reads a column of the return; a name the return lacks would drop the line.
            System.Data.DataSet fed = new System.Data.DataSet();
            fed.ReadXml(typeof(TaxFormProcessor).Assembly.GetManifestResourceStream("ZenleRex.TaxEngine.FedNetFile.xml"));
            foreach (System.Data.DataTable table in new[] { netfileTable, fed.Tables["FedT1NetFile"] })
                foreach (System.Data.DataRow row in table.Rows)
                {
                    System.Data.DataTable source = engine.FindTable(row["Table"].ToString());
                    Assert.True(source != null && source.Columns.Contains(row["Col"].ToString()), row["Field"] + ": " + row["Table"] + "." + row["Col"]);
                }
        }

        // A Yukon filer with no First Nation code leaves the settlement-land question
        // unanswered; the validation asks for it only with a code.
        [Fact]
        public void YukonReturn_WithoutAFirstNationCode_IsNotAskedForTheSettlementLand()
        {
            TaxProcessor processor = SingleReturn("Yukon", "YT", "Whitehorse", "Y1A1A1", e => new YukonTaxProcessor(e, e.ID), out _);

            Assert.DoesNotContain(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationError), System.Linq.Enumerable.Cast<string>(processor.ValidateForNetfile(false)));
        }

        // T2209 for two countries: the second has 50 of foreign tax and no income. NETFILE drops
        // that country, and its tax with it from the total (line 431), which keeps the first's 150.
        [Fact]
        public void ForeignTaxOfACountryWithoutIncome_IsTakenOffTheTotalForNetfile()
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);
            engine.SetData("T2209", "ForIcn1", 1000.0);
            engine.SetData("T2209", "ForTcn1", 150.0);
            engine.SetData("T2209", "ForTcn2", 50.0);
            Assert.Equal(200.0, engine.GetValue("T2209", "L431"), 2);

            engine.DisableNotification = true;
            processor.ProcessNetfileOnlyLines();
            engine.DisableNotification = false;

            Assert.Equal(150.0, engine.GetValue("T2209", "L431"), 2);
        }

        // T1163's selected financial data for a farm whose program number has nine digits: the
        // number is written as it is (the zero padding to eight never ended).
        [Fact]
        public void T1163WithANineDigitProgramNumber_IsWrittenInItsFinancialData()
        {
            OntarioReturn(out TaxEngineManager engine);
            engine.SetData("T1163P2", "C31", 50000);
            engine.SetData("T1163P1", "Nisa", "123456789");
            MemoryStream memory = new MemoryStream();
            StreamWriter writer = new StreamWriter(memory);

            TaxFormProcessor t1163 = engine.GetProcessor("T1163P1", 0);
            Assert.True(System.Threading.Tasks.Task.Run(() => t1163.GenerateNetfileSFD(writer, 0, 1)).Wait(30000));

            writer.Flush();
            Assert.Contains("TIA*PIN**123456789\r", System.Text.Encoding.UTF8.GetString(memory.ToArray()));
        }

        // T1163's financial data for a farm that answers the AAFC question Yes and is no feeder
        // association member: the feeder segment says 0 and the answer goes under FPO alone.
        [Fact]
        public void T1163AafcAnswer_IsNotWrittenAsTheFeederFlag()
        {
            OntarioReturn(out TaxEngineManager engine);
            engine.SetData("T1163P2", "C31", 50000);
            engine.SetData("T1163P1", "Aafc", "Yes");
            MemoryStream memory = new MemoryStream();
            StreamWriter writer = new StreamWriter(memory);

            engine.GetProcessor("T1163P1", 0).GenerateNetfileSFD(writer, 0, 1);

            writer.Flush();
            string sfd = System.Text.Encoding.UTF8.GetString(memory.ToArray());
            Assert.Contains("TIA*FEE**0\r", sfd);
            Assert.DoesNotContain("TIA*FEE**1\r", sfd);
        }

        [Fact]
        public void T4Box14_ComesOutUnderLine10100_InTheNetfileXml()
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);

            string xml = GenerateNetfile(engine, processor);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml.Substring(xml.IndexOf('<')));
            TaxFormProcessor.Validate(doc);
            string line10100 = null;
            foreach (XmlElement line in doc.GetElementsByTagName("ReturnLine", Comm))
                if (line["FieldCode", Comm].InnerText == "10100")
                    line10100 = line["FieldValue", Comm].InnerText;
            // Amounts are written in cents.
            Assert.Equal("5200000", line10100);
        }

        // The NETFILE stand-in server (stubs/NetfileServer), started on a free loopback port; the
        // settings NetfileServer and NetfileT1135Server point at it until it is disposed.
        private sealed class StandInServer : IDisposable
        {
            private readonly Process server;
            private readonly string savedT1, savedT1135;

            public StandInServer()
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                string dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
                server = Process.Start(new ProcessStartInfo(dotnet, "\"" + Path.Combine(AppContext.BaseDirectory, "NetfileServer.dll") + "\" " + port)
                {
                    RedirectStandardOutput = true,
                    UseShellExecute = false,
                });
                Assert.Contains("listening", server.StandardOutput.ReadLine());
                savedT1 = ApplicationStorage.GetProperty("NetfileServer");
                savedT1135 = ApplicationStorage.GetProperty("NetfileT1135Server");
                ApplicationStorage.SetProperty("NetfileServer", "http://127.0.0.1:" + port + "/ebci/pfno/ws/services/FileReturnService");
                ApplicationStorage.SetProperty("NetfileT1135Server", "http://127.0.0.1:" + port + "/ebci/efes/frrms/ws/services/FileFormService");
            }

            public void Dispose()
            {
                ApplicationStorage.SetProperty("NetfileServer", savedT1);
                ApplicationStorage.SetProperty("NetfileT1135Server", savedT1135);
                server.Kill();
                server.WaitForExit();
                server.Dispose();
            }
        }

        private static CRAWebServiceHandler Transmit(string xml)
        {
            CRAWebServiceHandler handler = new CRAWebServiceHandler();
            Assert.True(handler.TransmitReturn(xml, false, false, "", "", ""), handler.TransmissionException);
            Assert.Matches("^[0-9A-F]{8}$", handler.Confirmation);
            return handler;
        }

        [Fact]
        public void NetfileTransmission_ToTheStandInServer_GetsAConfirmationNumber()
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);
            string xml = GenerateNetfile(engine, processor);

            using (new StandInServer())
            {
                CRAWebServiceHandler handler = Transmit(xml);

                Assert.Equal(handler.Confirmation, engine.GetString("UserInfo", "Confirmation"));
            }
        }

        [Fact]
        public void Refile_ShowsTheChangedLinesSinceTheFiling_AndIsAccepted()
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);
            // A filing snapshot is kept in the return's file, so the return is saved first.
            SQLiteDbDriver driver = new SQLiteDbDriver(Path.Combine(TestHome.Use(), Guid.NewGuid().ToString("N") + ".25t"));
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);

            using (new StandInServer())
            {
                string filed = Transmit(GenerateNetfile(engine, processor)).Confirmation;
                engine.SetData("T4", "Line14", 0, 55000.0);

                RefileDiff diff = new RefileDiff();
                engine.DisableNotification = true;
                processor.ProcessNetfileOnlyLines();
                engine.DisableNotification = false;
                string refile = processor.GenRefile(null);
                engine.DisableNotification = true;
                processor.PostProcessNetfile();
                engine.DisableNotification = false;
                CRAWebServiceHandler handler = Transmit(refile);

                Assert.Equal(filed, diff.LastConfirmation);
                Assert.Contains("<td bgcolor=\"#B0D8FF\">10100</td><td bgcolor=\"#B0D8FF\">52000.00</td><td bgcolor=\"#B0D8FF\">55000.00</td>", diff.DiffHTMLContent);
                Assert.Contains("<t1:AmendedTaxReturnIndicator>1</t1:AmendedTaxReturnIndicator>", refile);
                Assert.NotEqual(filed, handler.Confirmation);
            }
            engine.CloseDb();
        }

        [Fact]
        public void T1135Transmission_ToTheStandInServer_GetsAConfirmationNumber()
        {
            TaxProcessor processor = OntarioReturn(out TaxEngineManager engine);
            engine.SetData("UserIncome", "ForeignProperty", "ForeignPropYes");
            engine.SetData("T1135", "id_code", "1");
            engine.SetData("T1135", "AorB", "A");
            engine.SetData("T1135", "Cnt1", "USA");
            engine.SetData("T1135", "A1", "Yes");
            engine.SetData("T1135", "Revenu", 120.0);
            engine.SetData("T1135", "GPNil", "Yes");
            engine.SetData("T1135", "c_pname", "Jane Doe");
            Assert.Empty(processor.ValidateT1135());

            // GenT1135XMLNetFile validates the statement against the embedded schemas.
            string xml = processor.GenT1135XMLNetFile();

            using (new StandInServer())
            {
                CRAWebServiceHandler handler = new CRAWebServiceHandler();
                Assert.True(handler.TransmitT1135(xml), handler.TransmissionException);
                Assert.Matches("^[0-9A-F]{8}$", handler.Confirmation);
                Assert.Equal(handler.Confirmation, engine.GetString("T1135", "Confirmation"));
            }
        }

        [Fact]
        public void QuebecReturn_TP1Document_IsGeneratedAndValidates()
        {
            TestHome.Use();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData("UserInfo", "ResDec31", "Québec");
            engine.SetData("UserInfo", "SIN", 130692544);
            engine.SetData("UserInfo", "DateOfBirth", "19800115");
            engine.SetData("UserInfo", "FirstName", "Jane");
            engine.SetData("UserInfo", "LastName", "Doe");
            engine.SetData("UserInfo", "ProvTerr", "QC");
            engine.SetData("UserInfo", "PostalCode", "H2X1Y4");
            QuebecTaxProcessor processor = new QuebecTaxProcessor(engine, engine.ID, true);
            engine.SetData("TP_D", "Sex", "2");
            engine.SetData("TP_D", "Line24", "No");

            // GenQCNetFile validates the document against the embedded Revenu Québec schemas.
            XmlDocument doc = processor.GenQCNetFile(null, false, false);

            Assert.Equal("TP-1D", doc.DocumentElement.LocalName);
            Assert.Equal("130692544", doc.GetElementsByTagName("TP11")[0].InnerText);
        }
    }
}
