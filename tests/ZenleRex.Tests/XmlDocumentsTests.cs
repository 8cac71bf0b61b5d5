/*
 * Each CRA T1 return, T1135 statement and Revenu Québec TP-1D document is built with only a few
 * members set. It is then serialized through the program's CustomXmlTextWriter, loaded back as an
 * XmlDocument and validated against schemas compiled from the engine's embedded resources. Schemas
 * and Write are shared by every test: Schemas turns resource names into a compiled set, and Write
 * gives both the text and the parsed document, so a test can check prefixes, element order and
 * choice names before validating. The last test reads the Quebec element map from its embedded
 * dataset and pushes one element per row through the financial block.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;
using ZenleRex.TaxEngine;
using CRA = ZenleRex.TaxEngine.CRAXML;
using MRQ = ZenleRex.TaxEngine.MRQXML;
using T1135 = ZenleRex.TaxEngine.T1135XML;

namespace ZenleRex.Tests
{
    // The returns NETFILE sends and the Quebec TP-1 file are written by XmlSerializer from the
    // CRAXML, T1135XML and MRQXML classes, then checked against the schemas embedded in the
    // engine under the names the engine loads them by.
    public class XmlDocumentsTests
    {
        /// <summary>
        /// Both the schemas and the Quebec map are read from this assembly's manifest resources.
        /// </summary>
        private static readonly Assembly Engine = typeof(CRA.T1ReturnType).Assembly;

        // The schema sets as TaxFormProcessor.TED_XSD, TaxFormProcessor.T1135_XSD and
        // QuebecTaxProcessor.RQ_XSD build them.
        private static readonly string[] TedSet = { "XML.xml", "XML.standarddatatypes", "XML.electronicfilingcommon", "XML.efilecommon", "XML.sfd", "XML.cracommonstructures", "XML.t1return", "XML.taxpayer" };
        private static readonly string[] T1135Set = { "XML.xml", "XML.standarddatatypes", "XML.electronicfilingcommon", "XML.ForeignIncomeVerificationStatement", "XML.cracommonstructures" };
        private static readonly string[] RqSet = { "Provinces.Quebec.EDI.TedSchemaTransmission_2025", "Provinces.Quebec.EDI.TedTypesDonnees_2025" };

        /// <summary>
        /// Each name becomes "&lt;assembly name&gt;.&lt;name&gt;.xsd", so "XML.t1return" is looked
        /// up as that resource under the engine's name. A missing resource fails with its name
        /// rather than a null reference. A null target namespace lets each schema supply its own,
        /// and Compile resolves the references between schemas before any document is validated.
        /// </summary>
        private static XmlSchemaSet Schemas(string[] names)
        {
            var set = new XmlSchemaSet();
            foreach (var name in names)
            {
                var stream = Engine.GetManifestResourceStream($"{Engine.GetName().Name}.{name}.xsd");
                Assert.True(stream != null, name + ".xsd is not embedded");
                set.Add(null, new XmlTextReader(stream));
            }
            set.Compile();
            return set;
        }

        /// <summary>
        /// The indented text is kept so tests can look for prefixes, and the parsed document is
        /// returned for element checks.
        /// </summary>
        private static XmlDocument Write(object root, XmlSerializerNamespaces ns, out string text)
        {
            var memory = new MemoryStream();
            var writer = new CustomXmlTextWriter(memory, Encoding.UTF8) { Formatting = Formatting.Indented };
            new XmlSerializer(root.GetType()).Serialize(writer, root, ns);
            // The bytes are decoded as UTF-8, the same encoding the writer used.
            text = Encoding.UTF8.GetString(memory.ToArray());
            var doc = new XmlDocument();
            // A byte-order mark the encoding puts first is stripped, so LoadXml parses from the
            // declaration.
            doc.LoadXml(text.TrimStart('\uFEFF'));
            return doc;
        }

        /// <summary>
        /// Every validation message is collected rather than stopping at the first. The handler
        /// does not filter by severity, so warnings fail the test as errors do.
        /// </summary>
        private static void AssertValid(XmlDocument doc, XmlSchemaSet set)
        {
            var errors = new StringBuilder();
            // The document is validated against the whole compiled set added to its Schemas.
            doc.Schemas.Add(set);
            doc.Validate((s, e) => errors.AppendLine(e.Message));
            Assert.True(errors.Length == 0, errors.ToString());
        }

        [Theory]
        [InlineData(typeof(CRA.T1ReturnType))]
        [InlineData(typeof(CRA.EfileDataType))]
        [InlineData(typeof(T1135.ForeignIncomeVerificationStatementType))]
        [InlineData(typeof(MRQ.TP1D))]
        public void XmlSerializer_IsBuiltForEachDocumentRoot(Type root)
        {
            // XmlSerializer builds its type mapping when it is constructed, so a root whose
            // attributes do not map throws here.
            var serializer = new XmlSerializer(root);
            Assert.NotNull(serializer);
        }

        [Fact]
        public void T1Return_IsWrittenUnderItsRootAndValidates()
        {
            // Only the members the tests read, plus those the schema needs, are set.
            var ret = new CRA.T1ReturnType { SoftwareID = "111G", SoftwareRevisionDate = "2025-10-25" };
            ret.AutoFillData = new CRA.AutoFillDataType { AutoFillReturnIndicator = "0" };
            ret.TaxpayerData = new CRA.TaxpayerDataType();
            ret.TaxpayerData.TaxpayerBasicData = new CRA.IndividualBasicDataType { TaxpayerSocialInsuranceNumber = "046454286", TaxYear = "2025", TaxpayerBirthDate = "1970-01-31" };
            ret.TaxpayerData.TaxpayerMaritalStatusData = new CRA.IndividualTaxpayerMaritalStatusDataType { TaxpayerMaritalStatusCode = CRA.TaxpayerMaritalStatusCode.Item6 };
            ret.TaxpayerData.TaxpayerContactData = new CRA.IndividualContactDataType();
            ret.TaxpayerData.TaxpayerContactData.TaxpayerName = new CRA.IndividualNameType
            {
                FamilyName = new CRA.FamilyName1 { Value = "Tremblay" },
                GivenName = new CRA.GivenName1 { Value = "Anne" },
            };
            ret.TaxpayerData.TaxpayerContactData.TaxpayerMailingAddress = new CRA.MailingAddressType
            {
                Item = new CRA.CanadianMailingAddressType
                {
                    AddressStreetText = new CRA.AddressStreetText { Value = "12 Main St" },
                    AddressMunicipalityName = new CRA.AddressMunicipalityName { Value = "Ottawa" },
                    AddressProvinceCode = CRA.AddressProvinceCode.ON,
                    AddressPostalCode = "K1A0B1",
                },
            };
            ret.RelatedProgramData = new CRA.RelatedProgramDataType { CanadianCitizenshipIndicator = CRA.CanadianCitizenshipIndicator.Item1 };
            // The record count is text and matches the single entry below.
            ret.SelectedFinancialDataRecordCount = "01";
            ret.SelectedFinancialData = new[]
            {
                new CRA.SelectedFinancialDataType
                {
                    Item = new CRA.MealLodgingExpenseDataType { ReturnLine = new[] { new CRA.GenericReturnLineType { FieldCode = "9200", FieldValue = "150" } } },
                    ItemElementName = CRA.ItemChoiceType.MealLodgingExpenseData,
                },
            };
            ret.ReturnLine = new[]
            {
                new CRA.GenericReturnLineType { FieldCode = "10100", FieldValue = "52000" },
                new CRA.GenericReturnLineType { FieldCode = "15000", FieldValue = "52000" },
            };

            // The prefixes TaxFormProcessor.SerializeObjectCRA gives for the NETFILE product.
            var ns = new XmlSerializerNamespaces();
            ns.Add("sfd", "http://www.cra-arc.gc.ca/xmlns/sfd/2026/1-0-0");
            ns.Add("comm", "http://www.cra-arc.gc.ca/xmlns/comm/2026/1-0-0");
            ns.Add("net", "http://www.cra-arc.gc.ca/xmlns/netfile/2026/1-0-0");
            ns.Add("t1", "http://www.cra-arc.gc.ca/xmlns/t1/2026/1-0-0");
            ns.Add("tp", "http://www.cra-arc.gc.ca/xmlns/tp/2026/1-0-0");
            // The text is kept to check the prefixes on the written elements.
            var doc = Write(ret, ns, out var text);

            // CRAWebServiceHandler.TaxFileContent sends the return from this first element to the root's end.
            Assert.Contains("<comm:SoftwareID>", text);
            // The closing tag must carry the t1 prefix given above.
            Assert.Contains("</t1:T1Return>", text);
            Assert.Equal("MealLodgingExpenseData", doc.GetElementsByTagName("sfd:SelectedFinancialData")[0].FirstChild.LocalName);
            AssertValid(doc, Schemas(TedSet));
        }

        [Fact]
        public void T1135Statement_Validates()
        {
            // XmlSerializer writes an optional value member only when its Specified flag is true.
            // Without those flags, the date and the indicator would be left out.
            var statement = new T1135.ForeignIncomeVerificationStatementType
            {
                SoftwareID = "111M",
                SoftwareRevisionDate = "2025-10-25",
                SoftwareRevisionDateSpecified = true,
                AmendedReturnIndicator = "0",
                AmendedReturnIndicatorSpecified = true,
            };
            var individual = new T1135.IndividualTaxpayerType
            {
                TaxpayerName = new T1135.CompleteIndividualNameType
                {
                    GivenName = new T1135.GivenName2 { Value = "Anne" },
                    FamilyName = new T1135.FamilyName2 { Value = "Tremblay" },
                },
                SocialInsuranceNumber = "046454286",
                IndividualSelfEmploymentCode = T1135.IndividualSelfEmploymentCode.Item2,
                IndividualSelfEmploymentCodeSpecified = true,
            };
            // The element name written for Item follows its type, so an IndividualTaxpayerType
            // comes out as IndividualTaxpayer (checked at 402).
            statement.TaxpayerIdentification = new T1135.TaxpayerIdentificationType { Item = individual };
            statement.TaxpayerAddress = new T1135.TaxpayerAddressType
            {
                AddressStreetText = new T1135.AddressStreetText1 { Value = "12 Main St" },
                AddressMunicipalityName = new T1135.AddressMunicipalityName1 { Value = "Ottawa" },
                GlobalProvinceTerritoryStateCode = "ON",
                GlobalPostalZipCode = "K1A0B1",
                CountryCode = "CAN",
            };
            statement.TaxationYearData = new T1135.TaxationYearDataType { TaxationYearStartDate = "2025-01-01", TaxationYearEndDate = "2025-12-31" };
            statement.CertificationDetail = new T1135.CertificationDetailType
            {
                CertifierName = new T1135.CertifierNameType { TaxpayerName = individual.TaxpayerName },
            };

            var ns = new XmlSerializerNamespaces();
            ns.Add("t1135", "http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0");
            var doc = Write(statement, ns, out _);

            // The root takes its element name from the type's mapping, not the class name.
            Assert.Equal("ForeignIncomeVerificationStatement", doc.DocumentElement.LocalName);
            Assert.Equal("IndividualTaxpayer", doc.GetElementsByTagName("t1135:TaxpayerIdentification")[0].FirstChild.LocalName);
            AssertValid(doc, Schemas(T1135Set));
        }

        [Fact]
        public void Tp1D_FinancialElementsFromEveryPieceComeOutInSchemaOrderAndValidate()
        {
            // One element from each group of pieces of the split financial-information class,
            // set here out of their order.
            var fin = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres();
            // The members are set in an order that differs from the schema's, one from each group.
            // Those with a Specified flag need it set to be written. YD1, MD81 and TP2071 are
            // written once they are set.
            fin.SA24 = "10.00"; fin.SA24Specified = true;
            fin.YD1 = "20.00";
            fin.X400 = "30.00"; fin.X400Specified = true;
            fin.V46 = "40.00"; fin.V46Specified = true;
            fin.T40 = "50.00"; fin.T40Specified = true;
            fin.L23 = "60.00"; fin.L23Specified = true;
            fin.MD81 = "70.00";
            fin.C40 = "80.00"; fin.C40Specified = true;
            fin.TP2071 = "90.00";
            fin.TP18 = 1; fin.TP18Specified = true;

            var tp1d = new MRQ.TP1D
            {
                Transmission = new MRQ.TP1DTransmission { DateTransm = "2026-03-01", HeureTransm = "10:00:00", NoTransm = "1" },
                Declaration = new MRQ.TP1DDeclaration
                {
                    noSeqDecl = "0001",
                    InfoDeclaration = new MRQ.TP1DDeclarationInfoDeclaration
                    {
                        NoControleDecl = new MRQ.TP1DDeclarationInfoDeclarationNoControleDecl { NoPrep = "Z0000" },
                        IndAmend = MRQ.indicateur.Item1,
                        IndAmendSpecified = true,
                    },
                    Formulaire_TP1D = new MRQ.TP1DDeclarationFormulaire_TP1D
                    {
                        TP1D_Particulier = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Particulier
                        {
                            TP1 = "Tremblay",
                            TP2 = "Anne",
                            TP802 = MRQ.codeProvince.QC,
                            Informations_financieres = fin,
                        },
                    },
                },
            };

            var ns = new XmlSerializerNamespaces();
            ns.Add("ted", "http://www.revenuquebec.ca/T3");
            var doc = Write(tp1d, ns, out _);

            var written = doc.GetElementsByTagName("Informations_financieres")[0].ChildNodes
                .OfType<XmlElement>().Select(e => e.LocalName).ToArray();
            // The serializer writes in the class's member order, whatever order the values were
            // set in. The expected list is the order the schema requires.
            Assert.Equal(new[] { "TP18", "TP2071", "C40", "MD81", "L23", "T40", "V46", "X400", "YD1", "SA24" }, written);
            // The Quebec schema set has only the transmission schema and its data types.
            AssertValid(doc, Schemas(RqSet));
        }

        // QuebecTaxProcessor.GenTable appends one element per map row to the serialized financial
        // block, then reads the block back: an element the class does not hold is dropped
        // silently, and a value of the wrong kind makes the read fail.
        [Fact]
        public void QuebecElementMap_LoadsAndEachElementSurvivesTheFinancialBlock()
        {
            var ds = new QCNetfileDS();
            // The map is read from its embedded XML into the typed dataset.
            ds.ReadXml(Engine.GetManifestResourceStream($"{Engine.GetName().Name}.Provinces.Quebec.QCNetfileDS.xml"));
            // The checks that Imponet has rows and that AnnexeE points at TP_E show that the map's
            // tables loaded.
            Assert.True(ds.Imponet.Count > 0);
            Assert.Equal("TP_E", ds.AnnexeE[0]._Table);

            var type = typeof(MRQ.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres);
            var serializer = new XmlSerializer(type);
            var doc = new XmlDocument();
            var empty = new StringWriter();
            // Serializing an empty instance gives the financial block's root element with no
            // children, ready to take the mapped elements.
            serializer.Serialize(empty, Activator.CreateInstance(type));
            doc.LoadXml(empty.ToString());
            var mapped = ds.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>())
                .Where(r => r["Table"].ToString().Length != 0).ToList();
            foreach (var row in mapped)
            {
                var name = row["TIA01"].ToString();
                // A name that starts with a digit gets "TP" in front, since an XML element name
                // cannot begin with a digit.
                var element = doc.CreateElement(char.IsDigit(name[0]) ? "TP" + name : name);
                // The text follows TIA02: "$" gives "12.34", "T" gives "X", and anything else
                // gives "1". A value the member's type cannot read fails the Deserialize below.
                element.InnerText = row["TIA02"].ToString() == "$" ? "12.34" : row["TIA02"].ToString() == "T" ? "X" : "1";
                doc.DocumentElement.AppendChild(element);
            }

            // Deserializing drops elements the class has no member for. The count check below
            // therefore fails if any mapped name is not a member.
            var back = serializer.Deserialize(new XmlNodeReader(doc));
            var ns = new XmlSerializerNamespaces();
            ns.Add("ted", "http://www.revenuquebec.ca/T3");
            // Only the path down to the financial block is filled, so the validation below rests
            // on what the mapped elements hold.
            var tp1d = new MRQ.TP1D
            {
                Declaration = new MRQ.TP1DDeclaration
                {
                    Formulaire_TP1D = new MRQ.TP1DDeclarationFormulaire_TP1D
                    {
                        TP1D_Particulier = new MRQ.TP1DDeclarationFormulaire_TP1DTP1D_Particulier
                        {
                            Informations_financieres = (MRQ.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres)back,
                        },
                    },
                },
            };
            var written = Write(tp1d, ns, out _);
            // Every mapped row must come back as exactly one written element.
            Assert.Equal(mapped.Count, written.GetElementsByTagName("Informations_financieres")[0].ChildNodes.OfType<XmlElement>().Count());
            // The values written for each kind must also satisfy the schema's types.
            AssertValid(written, Schemas(RqSet));
        }
    }
}
