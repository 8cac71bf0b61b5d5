/*
 * Runs the auto-fill path end to end without the real service. Download sets the shared static
 * settings, serves one fixed SOAP response from a local HTTP listener, points TDDEngine at it and
 * returns the single record that comes back. Both download tests then feed that record's data_rep
 * to TDDPreview: one checks the HTML it builds, the other merges the T4 into a new return through
 * TDDMerge. The tuition test skips the network and builds a T2202 row by hand. Each test sets the
 * static language and resource settings itself, so the tests do not depend on the order they run
 * in.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;
using ZenleRex.TaxEngine;
using ZenleRex.TDD;
using ZenleRex.TDD.Schema;

namespace ZenleRex.Tests
{
    // The auto-fill download: TDDEngine asks the service (here a listener in the test that answers
    // one fixed response), TDDPreview lists and shows what came back, TDDMerge adds a chosen slip
    // to the return.
    public class AutoFillTests
    {
        /// <summary>
        /// The fixed answer holds one taxpayer with an RRSP limit in the summary and one T4. Boxes
        /// 10, 14 and 22 are known to the program; box 99 is not. The tests' expected values come
        /// from here.
        /// </summary>
        const string Response =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" +
            "<tdd:GetTDDEFileResponse xmlns:tdd=\"http://www.cra-arc.gc.ca/xmlns/tdd/2-10-0\" xmlns:tdd21=\"http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0\">" +
            "<tdd21:ReturnCode>2</tdd21:ReturnCode><tdd:TokenIdentifier>TEST-TOKEN</tdd:TokenIdentifier>" +
            "<tdd:EFileTaxDataDelivery><tdd21:Manifest><tdd21:ResultCode>FOUND</tdd21:ResultCode></tdd21:Manifest><tdd:EFileTaxData>" +
            "<tdd:EFileIndividualIncomeTaxDataItem><tdd:IndividualTaxpayerIdentifier>046454286</tdd:IndividualTaxpayerIdentifier>" +
            "<tdd:Summary><tdd21:ResultCode>FOUND</tdd21:ResultCode><tdd:RRSPDeductionLimitAmount>12500.00</tdd:RRSPDeductionLimitAmount></tdd:Summary>" +
            "<tdd:Slips><tdd:Slip SlipTypeCode=\"T4\"><tdd:IssuerName>Maple Leaf Foods</tdd:IssuerName>" +
            "<tdd:Box Number=\"10\">ON</tdd:Box><tdd:Box Number=\"14\">52000.00</tdd:Box><tdd:Box Number=\"22\">9000.00</tdd:Box>" +
            "<tdd:Box Number=\"99\" Description=\"Box the program does not know\">12.50</tdd:Box></tdd:Slip></tdd:Slips>" +
            "</tdd:EFileIndividualIncomeTaxDataItem></tdd:EFileTaxData></tdd:EFileTaxDataDelivery></tdd:GetTDDEFileResponse>" +
            "</soapenv:Body></soapenv:Envelope>";

        static async Task<TaxPayerData> Download()
        {
            TestHome.Use();
            TaxApplication.taxFormLanguage = TaxFormLanguage.English;
            TSlipDefinitions.ResourceNameSpace = "ElbeNor";

            // Binding to port 0 lets the system pick a free port. The probe is stopped so that
            // HttpListener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (HttpListener service = new HttpListener())
            {
                service.Prefixes.Add("http://127.0.0.1:" + port + "/");
                service.Start();
                // GetContext blocks until one request arrives, so the listener serves exactly one
                // answer. It runs on the thread pool so that the engine's request can be awaited
                // meanwhile.
                Task answer = Task.Run(() =>
                {
                    HttpListenerContext context = service.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes(Response);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                // The service path lies under the listener's prefix, so the listener accepts the
                // engine's request.
                ApplicationStorage.SetProperty("TDDServer", "http://127.0.0.1:" + port + "/TDDService");
                UtilityCtrl.AFR_TokenURL = "zenlerex://afr?token=TEST-TOKEN";
                Exception failure = null;
                // Any exception the engine reports is kept so that the assert below fails the test
                // with it, rather than the download passing silently.
                new TDDEngine().TaskException += e => failure = e;
                await TDDEngine.GetTaxData(null, 46454286);
                // Awaiting the listener task surfaces any error on its thread before the using
                // block disposes the listener.
                await answer;
                Assert.Null(failure);
            }
            // There is exactly one record because the response carries one data item.
            Assert.Single(TDDEngine.TDDData);
            return TDDEngine.TDDData[0];
        }

        [Fact]
        public async Task Preview_ShowsTheSlipsOfTheServiceResponse()
        {
            TaxPayerData data = await Download();
            // The expected identifier is the response's text, with its leading zero, not the
            // integer passed to GetTaxData.
            Assert.Equal("046454286", data.user_id);

            var items = TDDPreview.PreviewTaxData(data.data_rep);
            // Single throws if the preview lists no T4 or more than one.
            TaxListItem t4 = items.Values.Single(i => i.type == TaxRowType.T4);
            string html = TDDPreview.PreviewItem(t4);
            Assert.Contains("<td>14</td><td>Employment income</td><td>52000.00</td>", html);
            Assert.Contains("Maple Leaf Foods", html);
            Assert.EndsWith(TDDPreview.HTMLmessageTail, html);
            // A box that the T4 definition lacks is listed with the unhandled data, not dropped.
            TaxListItem logs = items.Values.Single(i => i.type == TaxRowType.LoadLogs);
            Assert.Contains("<td>T4[99]</td><td>Box the program does not know</td><td>12.50</td>", TDDPreview.PreviewItem(logs));
            Assert.Contains(items.Values, i => i.type == TaxRowType.RRSPInfo);
        }

        [Fact]
        public async Task Merge_AddsTheChosenSlipToTheReturn()
        {
            TaxPayerData data = await Download();
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            TaxListItem t4 = TDDPreview.PreviewTaxData(data.data_rep).Values.Single(i => i.type == TaxRowType.T4);

            TDDMerge merge = new TDDMerge(engine);
            string unsupported;
            Assert.True(merge.CanMergeItem(t4, out unsupported));
            merge.MergeItem(t4);

            // The third argument compares to two decimal places.
            Assert.Equal(52000.00, engine.GetMultiValue("T4", "Line14"), 2);
            Assert.Equal(9000.00, engine.GetMultiValue("T4", "Line22"), 2);
            // The province symbol is stored as the province's name.
            Assert.Contains(engine.FindTable("T4").Rows.Cast<System.Data.DataRow>(), r => r["Line10"].ToString() == "Ontario");
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), engine.GetString("NETFILE", "AFRdt"));
        }
        // A tuition certificate (T2202) of one session, 4 months full-time from January 2025 at
        // 3,000 of fees: its preview lists the session; the three sessions without fees are left out.
        [Fact]
        public void Preview_ShowsATuitionCertificateOfOneSession()
        {
            // These are the same static settings Download makes, needed here because this test
            // never calls it.
            TestHome.Use();
            TaxApplication.taxFormLanguage = TaxFormLanguage.English;
            TSlipDefinitions.ResourceNameSpace = "ElbeNor";
            TDDDataRep rep = new TDDDataRep();
            TDDDataRep.T2202Row row = rep.T2202.NewT2202Row();
            row.IssuerName = "Seneca College";
            row.LineA = 3000.0;
            row.LineC = 4;
            // Only session 1 is filled: start 202501, end 202504, 4 months in column L22 and 3000
            // of fees in column L23.
            row["L19_1"] = 202501.0;
            row["L20_1"] = 202504.0;
            row["L22_1"] = 4.0;
            row["L23_1"] = 3000.0;
            rep.T2202.Rows.Add(row);

            string html = TDDPreview.PreviewItem(new TaxListItem(TaxRowType.T2202, row));
            // The month values come out as whole numbers and the fees with two decimals. The empty
            // cell is a session column left unset above.
            Assert.Contains("<td>202501</td> <td>202504</td> <td></td> <td>4</td> <td>3000.00</td>", html);
            Assert.EndsWith(TDDPreview.HTMLmessageTail, html);
        }
    }
}
