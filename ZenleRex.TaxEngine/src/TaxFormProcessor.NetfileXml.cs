/*
 * Builds the XML text of an individual return for electronic filing from the taxpayer's stored
 * data. GenXMLNetFile fills a CRAXML.T1ReturnType graph section by section from userInfo, Netfile,
 * the engine's data cache rows at rowId and the TaxApplication settings, while coded return lines
 * collect in one ArrayList. That list is handed to WriteXMLNetfileTable with the federal and then
 * the provincial table. Selected financial data records are then filled through a shared running
 * index, and finally the list becomes the ReturnLine array before the graph is serialized, parsed
 * and validated. Snapshot and support-field setup come before every GenIfSupportField check.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.XPath;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
	{
        /// <summary>
        /// Returns the serialized return as a string. isRefile switches the software code and marks
        /// the return amended. progress, when not null, is advanced at fixed points so a caller can
        /// track generation. Any failure while serializing or validating surfaces as an exception
        /// whose message starts with XMLERROR:.
        /// </summary>
        private string GenXMLNetFile( bool isRefile,NetfileProgress progress )
        {
            TaxDataRep.EfileInfoRow efileInfoRow = null;
            // The snapshot and the support-field reset come first, then the two
            // SetSupportFieldForTable calls with both netfile tables; all of this happens before
            // any GenIfSupportField check further down.
            InitSnapShot();

            if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
                efileInfoRow = engMgr.DataCache.EfileInfo.Rows[0] as TaxDataRep.EfileInfoRow;
            XmlDocument xml;
            bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;

            ResetSupportFieldSet();

            // Both tables are fetched once and reused: they go through SetSupportFieldForTable now
            // and through WriteXMLNetfileTable later with the shared line list.
            DataTable nfTable = GetFedNetFileTable();
            DataTable provNftable = GetProvNetFileTable();
            ////////////// prepare support field table for custom netfile code
            SetSupportFieldForTable( nfTable );
            SetSupportFieldForTable( provNftable );

            // Trailing spaces are trimmed. An eight-character value beginning with 1 or 3 gets a
            // leading zero so nine characters are sent, e.g. 12345678 becomes 012345678; other
            // lengths pass through unchanged.
            string SIN = this.userInfo.SIN.ToString().TrimEnd();
            if ( SIN.Length == 8 )
            {
                if ( SIN.StartsWith( "1" ) || SIN.StartsWith( "3" ) )
                    SIN = "0" + SIN;
            }
            string todayDate = DateTime.Now.ToString( "yyyyMMdd" );
            string timestamp = DateTime.Now.ToString( "HHmm" );

            string ssId = "B6671";
            if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
            {
                ssId = TaxApplication.eFilerNumber;
            }
            // The default pair applies to any platform not named in the switch. Every pair follows
            // one rule: an S or R suffix for a refile, and a G or F suffix otherwise.
            string fblId = isRefile ? "106S" : "106G";
            switch ( TaxApplication.CurrentPlatform )
            {
                case Platform.Mac:
                    fblId = isRefile ? "111S" : "111G";
                    break;

                case Platform.Efile:
                    fblId = isRefile ? "106R" : "106F";
                    break;

                case Platform.Efile_WPF:
                    fblId = isRefile ? "111R" : "111F";
                    break;

                case Platform.iOS:
                    fblId = isRefile ? "112S" : "112G";
                    break;

                case Platform.Android:
                    fblId = isRefile ? "105S" : "105G";
                    break;
            }

            CRAXML.T1ReturnType xmlRoot = new CRAXML.T1ReturnType();
            xmlRoot.SoftwareID = fblId;
            xmlRoot.SoftwareRevisionDate = ToXmlDate(ReleaseDate);
            // Only a refile sets the amended indicator. Its Specified flag is set as well, because
            // under the XmlSerializer convention an element whose Specified flag is false is left
            // out.
            if ( isRefile )
            {
                // 1 = amended ; 3 = refile
                xmlRoot.AmendedTaxReturnIndicator = "1";

                xmlRoot.AmendedTaxReturnIndicatorSpecified = true;
            }

            xmlRoot.AutoFillData = new CRAXML.AutoFillDataType();
            // Auto-fill is reported only when the request date is present with exactly eight
            // characters, the same form every ToXmlDate call here receives. Otherwise the
            // indicator is 0 and no date is marked.
            if ( !this.Netfile.IsAFRdtNull() && Netfile.AFRdt.Length == 8 )
            {
                xmlRoot.AutoFillData.AutoFillReturnIndicator = "1";
                xmlRoot.AutoFillData.AutoFillRequestDateSpecified = true;
                xmlRoot.AutoFillData.AutoFillRequestDate = ToXmlDate( Netfile.AFRdt );
            }
            else
            {
                xmlRoot.AutoFillData.AutoFillReturnIndicator = "0";
            }

            // The multiple-year indicator is written only for a value starting with Y; any other
            // value leaves it unspecified.
            if ( !this.Netfile.IsMYtaxNull() && this.Netfile.MYtax.StartsWith( "Y" ) )
            {
                xmlRoot.MultipleTaxYearReturnIndicator = "1";
                xmlRoot.MultipleTaxYearReturnIndicatorSpecified = true;
            }

            CRAXML.TaxpayerDataType taxDataType = new CRAXML.TaxpayerDataType();
            xmlRoot.TaxpayerData = taxDataType;

            taxDataType.TaxpayerBasicData = new CRAXML.IndividualBasicDataType();
            // The tax year is the fixed string 2025. The self-employed spouse flag is 1 only when
            // the return is treated as married and SpouseSelfEmployed equals SpouseSelfEmpl
            // exactly; otherwise it is 0.
            taxDataType.TaxpayerBasicData.TaxpayerBirthDate = ToXmlDate( this.userInfo.DateOfBirth );
            taxDataType.TaxpayerBasicData.TaxYear = "2025";
            taxDataType.TaxpayerBasicData.TaxpayerSocialInsuranceNumber = SIN;
            if ( this.IsNetfileMaried && !this.userInfo.IsSpouseSelfEmployedNull() && this.userInfo.SpouseSelfEmployed.Equals( "SpouseSelfEmpl" ) )
                taxDataType.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 1;
            else
                taxDataType.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 0;

            // Marital Status
            taxDataType.TaxpayerMaritalStatusData = new CRAXML.IndividualTaxpayerMaritalStatusDataType();
            taxDataType.TaxpayerMaritalStatusData.TaxpayerMaritalStatusCode = XmlMaritalStatus;

            // Marital Change
            bool isChgMrt = ( !this.Netfile.IsL5522_4Null() && this.Netfile.L5522_4.StartsWith( "Y" ) ) ||
                ( !this.Netfile.IsL5522_5Null() && this.Netfile.L5522_5.StartsWith( "Y" ) );
            // A marital status change is reported as Item1 with its date only when MrtChDt holds
            // eight characters. A missing or shorter value gives Item2 and no date.
            if ( !Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8 )
            {
                taxDataType.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeIndicator = CRAXML.TaxpayerMaritalStatusChangeIndicator.Item1;
                taxDataType.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeDate = ToXmlDate( Netfile.MrtChDt );
                taxDataType.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeDateSpecified = true;
            }
            else taxDataType.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeIndicator =
                    CRAXML.TaxpayerMaritalStatusChangeIndicator.Item2;

            taxDataType.TaxpayerContactData = new CRAXML.IndividualContactDataType();

            // Correspondence language is E only for the exact value English; any other value
            // yields F.
            taxDataType.TaxpayerContactData.CorrespondenceLanguageCode =
                userInfo.Language.Equals( "English" ) ? CRAXML.CorrespondenceLanguageCode.E :CRAXML.CorrespondenceLanguageCode.F;

            // The surname-change indicator is emitted only for the EFILE product, and only when
            // NameChanged starts with Y.
            if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
            {
                string nameChange = GetString( engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.NameChangedColumn );
                if ( nameChange.StartsWith( "Y" ) )
                {
                    taxDataType.TaxpayerContactData.SurnameChangeIndicator =
                        CRAXML.SurnameChangeIndicator.Item2;
                    taxDataType.TaxpayerContactData.SurnameChangeIndicatorSpecified = true;
                }
            }

            // The foreign-address row at rowId is read in every case because its Indicator also
            // drives the residency type further down, not just the foreign mailing address.
            TaxDataRep.ForeignAddressRow addrRow = engMgr.DataCache.ForeignAddress.Rows[rowId] as TaxDataRep.ForeignAddressRow;

            taxDataType.TaxpayerContactData.TaxpayerMailingAddress = new CRAXML.MailingAddressType();
            // For NETFILE the foreign-address indicator starts as Item2. It is revisited below
            // only when a three-character country code is present.
            if ( TaxApplication.ProductVersion == ProductVersionType.NETFILE )
            {
                taxDataType.TaxpayerContactData.ForeignMailingAddressIndicator = CRAXML.ForeignMailingAddressIndicatorType.Item2;
                taxDataType.TaxpayerContactData.ForeignMailingAddressIndicatorSpecified = true;
            }

            // A three-character country code selects the foreign-address path; anything else is
            // treated as a Canadian address. On this path NETFILE sets only the indicator, while
            // EFILE builds the non-Canadian address element itself.
            if ( engMgr.GetString( engMgr.DataCache.ForeignAddress, engMgr.DataCache.ForeignAddress.CountryCodeColumn ).Length == 3 )
            {
                if ( TaxApplication.ProductVersion == ProductVersionType.NETFILE )
                {
                    taxDataType.TaxpayerContactData.ForeignMailingAddressIndicator =
                        ( !Netfile.IsForAddrCRANull() && Netfile.ForAddrCRA.StartsWith( "Y" ) ? CRAXML.ForeignMailingAddressIndicatorType.Item1 : CRAXML.ForeignMailingAddressIndicatorType.Item2 );
                    taxDataType.TaxpayerContactData.ForeignMailingAddressIndicatorSpecified = true;
                }

                if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
                {
                    // 4.9.1 Valid elements for NonCanadianMailingAddressType
                    CRAXML.NonCanadianMailingAddressType nonCanadianAddress = new CRAXML.NonCanadianMailingAddressType();
                    nonCanadianAddress.AddressStreetText = new CRAXML.AddressStreetText(); ;
                    nonCanadianAddress.AddressStreetText.Value = addrRow.StName; ;
                    // Optional parts are copied only when they look complete: a two-character
                    // state, a non-empty zip code, its extension only if the zip itself is
                    // present, a non-empty city, and a three-character country code.
                    if ( !addrRow.IsStateNull() && addrRow.State.Length == 2 )
                    {
                        nonCanadianAddress.StateCode = addrRow.State;
                    }
                    if ( !addrRow.IsZipCodeNull() && addrRow.ZipCode.Length > 0 )
                    {
                        nonCanadianAddress.USZipCode = new CRAXML.USZipCodeType();
                        nonCanadianAddress.USZipCode.ZipCode = addrRow.ZipCode;
                        if ( !addrRow.IsZipCodeExtNull() && addrRow.ZipCodeExt.Length > 0 )
                        {
                            nonCanadianAddress.USZipCode.ZipCodeExtension = addrRow.ZipCodeExt;
                        }
                    }
                    if ( !addrRow.IsCityNull() && addrRow.City.Length > 0 )
                    {
                        nonCanadianAddress.GlobalAddressMunicipalityName = new CRAXML.GlobalAddressMunicipalityName();
                        nonCanadianAddress.GlobalAddressMunicipalityName.Value = addrRow.City;
                    }
                    if ( !addrRow.IsCountryCodeNull() && addrRow.CountryCode.Length == 3 )
                    {
                        nonCanadianAddress.CountryCode = addrRow.CountryCode;
                    }
                    taxDataType.TaxpayerContactData.TaxpayerMailingAddress.Item = nonCanadianAddress;
                }

            }
            else
            {
                string careOf = "";
                // The care-of text is first passed through MakeValidAddress with 26. Then the four
                // letter-case spellings of C/O are removed, so C/O Front Desk loses its C/O
                // prefix. The element is written only if something remains, after one more
                // MakeValidAddress pass.
                if ( this.userInfo.IsCareOfNull() == false && this.userInfo.CareOf.Length != 0 )
                {
                    careOf = MakeValidAddress( userInfo.CareOf, 26 );
                    careOf = careOf.Replace( "C/O", "" );
                    careOf = careOf.Replace( "c/o", "" );
                    careOf = careOf.Replace( "C/o", "" );
                    careOf = careOf.Replace( "c/O", "" );
                }

                if ( careOf.Length > 0 )
                {
                    taxDataType.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText = new CRAXML.AddressCareOfLineText();
                    taxDataType.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText.Value =
                        MakeValidAddress( careOf );
                }

                // City passes through MakeValidAddress with 50 and the province through
                // XmlProvCode. The street comes from TaxpayerAddress, and the postal code is
                // copied as stored.
                CRAXML.CanadianMailingAddressType canadianAddr = new CRAXML.CanadianMailingAddressType();
                canadianAddr.AddressMunicipalityName = new CRAXML.AddressMunicipalityName();
                canadianAddr.AddressMunicipalityName.Value = MakeValidAddress( userInfo.City, 50 );
                canadianAddr.AddressPostalCode = userInfo.PostalCode;
                canadianAddr.AddressStreetText = new CRAXML.AddressStreetText();
                canadianAddr.AddressProvinceCode = XmlProvCode( userInfo.ProvTerr ); ;
                canadianAddr.AddressStreetText.Value = TaxpayerAddress;
                taxDataType.TaxpayerContactData.TaxpayerMailingAddress.Item = canadianAddr;
            }
            // Taxpayer name
            taxDataType.TaxpayerContactData.TaxpayerName = new CRAXML.IndividualNameType();
            // The name elements are always created, but they receive values only under EFILE
            // below.
            taxDataType.TaxpayerContactData.TaxpayerName.FamilyName = new CRAXML.FamilyName1();
            taxDataType.TaxpayerContactData.TaxpayerName.GivenName = new CRAXML.GivenName1();

            // Residency type defaults to Item1. The foreign-address row's Indicator changes it
            // only for the exact values 2 (Item2) and 4 (Item4); any other value keeps the
            // default.
            taxDataType.TaxpayerContactData.ResidencyType = CRAXML.ResidencyType.Item1;

            if ( !addrRow.IsIndicatorNull() && addrRow.Indicator.Length > 0 )
            {
                if ( addrRow.Indicator.Equals( "2" ) )
                {
                    taxDataType.TaxpayerContactData.ResidencyType = CRAXML.ResidencyType.Item2;
                }
                else if ( addrRow.Indicator.Equals( "4" ) )
                {
                    taxDataType.TaxpayerContactData.ResidencyType = CRAXML.ResidencyType.Item4;
                }
            }

            if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
            {
                // Under EFILE a null name part becomes empty. A non-empty initial is appended
                // after one space, e.g. first name Ann with initial B gives Ann B.
                taxDataType.TaxpayerContactData.TaxpayerName.FamilyName.Value
                        = (userInfo.IsLastNameNull() ? "" : userInfo.LastName);
                taxDataType.TaxpayerContactData.TaxpayerName.GivenName.Value
                        = (userInfo.IsFirstNameNull() ? "" : userInfo.FirstName)
                        + ((userInfo.IsInitialNull() || userInfo.Initial.Length <= 0) ? "" : " " + userInfo.Initial);
            }

            // AdrCh starting with Y sends 1, and starting with N sends 2. A null or blank value,
            // or any other first letter, leaves the indicator unset.
            if ( !userInfo.IsAdrChNull() && userInfo.AdrCh.Trim().Length > 0 )
            {
                if ( userInfo.AdrCh.StartsWith( "Y" ) )
                {
                    taxDataType.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = "1";
                }
                else if ( userInfo.AdrCh.StartsWith( "N" ) )
                {
                    taxDataType.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = "2";
                }
            }

            taxDataType.TaxpayerResidenceData = new CRAXML.IndividualResidenceDataType();

            // ind is a three-way code reused through this section: 0 means no answer, 1 an answer
            // starting with Y, and 2 the exact answer No. Nothing is written while it stays 0. It
            // is computed only when ProvSymbol is NT, NL, YT or BC.
            string ind = "0";
            if ( ProvSymbol.Equals( "NT" ) || ProvSymbol.Equals( "NL" ) || ProvSymbol.Equals( "YT" ) || ProvSymbol.Equals( "BC" ) )
            {
                string tlicho = GetString( "UserInfo", "Tlicho" );
                if ( tlicho.StartsWith( "Y" ) )
                {
                    ind = "1";
                }
                else if ( tlicho.Equals( "No" ) )
                {
                    ind = "2";
                }
            }

            if ( !ind.Equals( "0" ) )
            {
                // NL and YT both map the first answer to the aboriginal-land indicator. YT then
                // reuses ind for the Tlicho2 answer to fill the First Nation identification
                // indicator.
                if ( ProvSymbol.Equals( "NL" ) )
                {
                    taxDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicator =
                        ( ind.Equals( "1" ) ? CRAXML.AboriginalLandResidenceIndicator.Item1 : CRAXML.AboriginalLandResidenceIndicator.Item2 );
                    taxDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;
                }
                else if ( ProvSymbol.Equals( "YT" ) )
                {
                    taxDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicator =
                        ( ind.Equals( "1" ) ? CRAXML.AboriginalLandResidenceIndicator.Item1 : CRAXML.AboriginalLandResidenceIndicator.Item2 );
                    taxDataType.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;

                    string right = GetString( "UserInfo", "Tlicho2" );
                    ind = "0";
                    if ( right.StartsWith( "Y" ) )
                    {
                        ind = "1";
                    }
                    else if ( right.Equals( "No" ) )
                    {
                        ind = "2";
                    }
                    if ( !ind.Equals( "0" ) )
                    {
                        taxDataType.TaxpayerResidenceData.FirstNationIdentificationIndicator =
                            ( ind.Equals( "1" ) ? CRAXML.FirstNationIdentificationIndicator.Item1 : CRAXML.FirstNationIdentificationIndicator.Item2 );
                        taxDataType.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
                    }
                }
                else if ( ProvSymbol.Equals( "NT" ) )
                {
                    taxDataType.TaxpayerResidenceData.TlichoLandResidenceIndicator =
                        ( ind.Equals( "1" ) ? CRAXML.TlichoLandResidenceIndicator.Item1 : CRAXML.TlichoLandResidenceIndicator.Item2 );
                    taxDataType.TaxpayerResidenceData.TlichoLandResidenceIndicatorSpecified = true;

                    string delineStatus = GetString( "UserInfo", "Tlicho2" );
                    ind = "0";
                    if ( delineStatus.StartsWith( "Y" ) )
                    {
                        ind = "1";
                    }
                    else if ( delineStatus.Equals( "No" ) )
                    {
                        ind = "2";
                    }
                    if ( !ind.Equals( "0" ) )
                    {
                        taxDataType.TaxpayerResidenceData.DelineLandResidenceIndicator =
                            ( ind.Equals( "1" ) ? CRAXML.DelineLandResidenceIndicator.Item1 : CRAXML.DelineLandResidenceIndicator.Item2 );
                        taxDataType.TaxpayerResidenceData.DelineLandResidenceIndicatorSpecified = true;
                    }

                    ind = "0";
                    string right = GetString( "UserInfo", "FirstNationId" );
                    if ( right.StartsWith( "Y" ) )
                    {
                        ind = "1";
                    }
                    else if ( right.Equals( "No" ) )
                    {
                        ind = "2";
                    }
                    if ( !ind.Equals( "0" ) )
                    {
                        taxDataType.TaxpayerResidenceData.FirstNationIdentificationIndicator =
                            ( ind.Equals( "1" ) ? CRAXML.FirstNationIdentificationIndicator.Item1 : CRAXML.FirstNationIdentificationIndicator.Item2 );
                        taxDataType.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
                    }
                }
            }

            // Current residence is written only when ProvicialSymbol yields a two-character code,
            // while the year-end province is always written from ResDec31. pr keeps the year-end
            // value and is reused by the organ donation check.
            string pr = ProvicialSymbol( GetString( userInfo, "ResCur" ) ).Trim();
            if ( pr.Length == 2 )
            {
                taxDataType.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCode = XmlProvCode( pr );
                taxDataType.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCodeSpecified = true;
            }

            pr = ProvicialSymbol( GetString( userInfo, "ResDec31" ) ).Trim();
            taxDataType.TaxpayerResidenceData.TaxpayerYearEndResidenceProvinceCode = XmlProvCode( pr );


            // Home phone is preferred, with work phone as the fallback. A number is used only with
            // exactly ten characters, split into a three-character area code and a seven-character
            // local part, e.g. 6135550123 gives 613 and 5550123.
            string telephone = GetString( userInfo, "PhoneHome" );
            if ( telephone.Length != 10 )
            {
                telephone = GetString( userInfo, "PhoneWork" );
            }
            if ( telephone.Length == 10 )
            {
                taxDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber = new CRAXML.NorthAmericanTelephoneNumberType();
                taxDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneAreaCode = telephone.Substring( 0, 3 );
                taxDataType.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneLocalNumber = telephone.Substring( 3 );
            }

            // Email is sent only when longer than four characters; shorter values are dropped
            // without notice.
            string email = GetString( userInfo, "Email" );
            if ( email.Length > 4 )
            {
                taxDataType.TaxpayerContactData.TaxpayerEmailAddress = email;
            }

            // For YT, a five-character FirstNationId is matched against the listed settlement
            // numbers. Specified is set first and reset to false in the default case, so an
            // unlisted code leaves the element out.
            if ( ProvSymbol.Equals( "YT" ) )
            {
                string fn = GetString( userInfo, "FirstNationId" );
                if ( fn.Length == 5 )
                {
                    taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = true;
                    switch ( fn )
                    {
                        case "11001":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11001;
                            break;

                        case "11002":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11002;
                            break;

                        case "11003":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11003;
                            break;

                        case "11004":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11004;
                            break;

                        case "11006":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11006;
                            break;

                        case "11007":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11007;
                            break;

                        case "11009":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11009;
                            break;

                        case "11010":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11010;
                            break;

                        case "11011":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11011;
                            break;

                        case "11012":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11012;
                            break;

                        case "11013":
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11013;
                            break;

                        default:
                            taxDataType.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = false;
                            break;
                    }
                }
            }

            // The residence effective date is sent only when MovDt has eight characters.
            if ( !userInfo.IsMovDtNull() && userInfo.MovDt.Length == 8 )
            {
                taxDataType.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDate = ToXmlDate( userInfo.MovDt );
                taxDataType.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDateSpecified = true;
            }

            // A four-character EntryDate is prefixed with 2025 to form the eight characters
            // ToXmlDate receives.
            if ( !userInfo.IsEntryDateNull() && userInfo.EntryDate.Length == 4 )
            {
                taxDataType.TaxpayerResidenceData.ImmigrantEntryDate = ToXmlDate( "2025" + userInfo.EntryDate );
                taxDataType.TaxpayerResidenceData.ImmigrantEntryDateSpecified = true;
            }

            // isDeCline5522 needs L5522_1 equal to Yes plus at least one non-zero amount among the
            // four checked lines. isCline5522 is true for IsMariedNo5522 alone, or for Yes
            // together with support field 55220.
            bool isDeCline5522 = !this.Netfile.IsL5522_1Null() &&
                this.Netfile.L5522_1.Equals( "Yes" )
                && ( NzeroDol( userFederalTax.Line303 ) || NzeroDol( userFederalTax.Line326 ) ||
                NzeroDol( userTaxResult.Line453 ) || NzeroDol( userTaxResult.Line452 ) );

            bool isCline5522 = IsMariedNo5522 ||
                ( !this.Netfile.IsL5522_1Null() && this.Netfile.L5522_1.Equals( "Yes" ) &&
                GenIfSupportField( 55220 ) );

            // Both flags stay false unless the spouse block below sets them.
            bool isFline5773 = false;

            bool isFline5522 = false;

            // new taxpayer spouse block= node
            if ( ( isCline5522 || ( userInfo.MaritalStatus.Equals( "3" ) && GetString( Netfile, "L5522_2" ).StartsWith( "Y" ) ) ) ||
                isFline5773 || isDeCline5522 )
            {
                // Inside the spouse block, each flag is filled from its support-field checks only
                // when the matching Netfile count is exactly 1.
                if ( Netfile.L5522 == 1 )
                {
                    isFline5522 = GenIfSupportField( 5522 ) || GenIfSupportField( 55220 );
                }
                if ( Netfile.L5773 == 1 )
                {
                    isFline5773 = GenIfSupportField( 57730 );
                }
                taxDataType.TaxpayerSpouseData = new CRAXML.IndividualSpouseDataType();
                // The spouse number gets the same leading-zero rule as the taxpayer's. Any result
                // that is not nine characters long is replaced by 000000000, so the element is
                // always present in this block.
                string spouseSIN = Convert.ToString( userInfo.SpouseSIN );
                if ( spouseSIN.Length == 8 )
                {
                    if ( spouseSIN.StartsWith( "1" ) || spouseSIN.StartsWith( "3" ) )
                        spouseSIN = "0" + spouseSIN;
                }
                if ( spouseSIN.Length != 9 )
                    spouseSIN = "000000000";
                taxDataType.TaxpayerSpouseData.SpouseSocialInsuranceNumber = spouseSIN;

                // A non-empty spouse first name is cut or padded to exactly four characters, e.g.
                // Alexandra gives Alex and Sam gives Sam followed by one space. An empty name
                // omits the element.
                string givenName = MakeValidName( GetString( userInfo, "SpouseFirstName" ) );
                if ( givenName.Length > 0 )
                {
                    if ( givenName.Length > 4 )
                        givenName = givenName.Substring( 0, 4 );
                    else if ( givenName.Length == 0 )
                        givenName = " ";
                    else
                        givenName = givenName.PadRight( 4, ' ' );

                    taxDataType.TaxpayerSpouseData.SpouseGivenName = new CRAXML.SpouseGivenName();
                    taxDataType.TaxpayerSpouseData.SpouseGivenName.Value = givenName;
                }

                // Amounts are cast to int, dropping any cents, e.g. 41250.75 is sent as 41250. Net
                // income needs one of the four listed flags. The two child-care amounts are
                // omitted only when isFline5773 is true and isDeCline5522 is false.
                if ( ( int )userInfo.SpouceNetIncome != 0 && ( IsMariedNo5522 || isFline5522 || isDeCline5522 || isFline5773 ) )
                {
                    taxDataType.TaxpayerSpouseData.SpouseNetIncomeAmount = Convert.ToString( ( int )userInfo.SpouceNetIncome );
                }

                if ( ( int )userInfo.SpouceUCCB != 0 )
                {
                    if ( !isFline5773 || isDeCline5522 )
                    {
                        taxDataType.TaxpayerSpouseData.SpouseUniversalChildCareBenefitAmount
                                = Convert.ToString( ( int )userInfo.SpouceUCCB );
                    }
                }

                if ( ( int )userInfo.SpouceUCCR != 0 )
                {
                    if ( !isFline5773 || isDeCline5522 )
                    {
                        taxDataType.TaxpayerSpouseData.SpouseUniversalChildCareRepaymentAmount
                        = Convert.ToString( ( int )userInfo.SpouceUCCR );
                    }
                }
            }

            // RelatedProgramData block= node
            xmlRoot.RelatedProgramData = new CRAXML.RelatedProgramDataType();
            //Schema v1.4
            if ( GetString( userInfo, "Citizen" ).Equals( "CitYes" ) )
                xmlRoot.RelatedProgramData.CanadianCitizenshipIndicator = CRAXML.CanadianCitizenshipIndicator.Item1;
            else if ( GetString( userInfo, "Citizen" ).Equals( "CitNo" ) )
                xmlRoot.RelatedProgramData.CanadianCitizenshipIndicator = CRAXML.CanadianCitizenshipIndicator.Item2;

            // The Indian Act exemption indicator is always written: 1 when IndAct starts with Y,
            // and 0 otherwise, null included.
            xmlRoot.RelatedProgramData.IncomeTaxExemptIndianActIndicator
                    = ( !Netfile.IsIndActNull() && Netfile.IndAct.StartsWith( "Y" ) ) ? "1" : "0";
            // Elections authorization is marked Specified up front and unmarked in the final else,
            // so only ElectYes or ElectNo put the element into the output.
            xmlRoot.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = true;
            if ( GetString( userInfo, "ElectionsCanada" ).Equals( "ElectNo" ) )
                xmlRoot.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = CRAXML.ElectionsCanadaAuthorizationIndicator.Item02;
            else if ( GetString( userInfo, "ElectionsCanada" ).Equals( "ElectYes" ) )
                xmlRoot.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = CRAXML.ElectionsCanadaAuthorizationIndicator.Item01;
            else
                xmlRoot.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = false;

            // organ donation
            if ( "AB,ON,NU,BC".Contains( pr ) )
            {
                // Donor consent applies when the year-end province code pr is found in the listed
                // string. Any donor answer other than the exact Yes is sent as Item2.
                string donor = !Netfile.IsOrganNull() ? Netfile.Organ : "";
                xmlRoot.RelatedProgramData.DonorConsentIndicator = ( donor.Equals( "Yes" ) ? CRAXML.DonorConsentIndicator.Item1 : CRAXML.DonorConsentIndicator.Item2 );
                xmlRoot.RelatedProgramData.DonorConsentIndicatorSpecified = true;
            }

            // Bankruptcy and death data are EFILE-only and exclusive: a bankrupt return never gets
            // DeceasedData. A zero adjusted post-bankruptcy income is sent as 1, not 0; other
            // amounts are truncated to int.
            if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
            {
                if ( engMgr.IsBankrupt )
                {
                    xmlRoot.BankruptcyData = new CRAXML.BankruptcyDataType();
                    xmlRoot.BankruptcyData.BankruptcyIndicator = "1";
                    xmlRoot.BankruptcyData.PostBankruptcyNetIncomeAmount = Convert.ToString( ( int )userInfo.PostBankruptInc );
                    xmlRoot.BankruptcyData.PostBankruptcyAdjustedNetIncomeAmount = ( int )userIncome.BkruptAdj == 0 ? "1" : Convert.ToString( ( int )userIncome.BkruptAdj );
                }
                else if ( engMgr.IsDead )
                {
                    xmlRoot.DeceasedData = new CRAXML.DeceasedDataType();
                    xmlRoot.DeceasedData.DeceasedIndicator = "1";
                    xmlRoot.DeceasedData.DeathDateSpecified = true;
                    // The death date falls back to 00000000 when it is absent or not eight
                    // characters. DeathDateSpecified is always true, so the element is emitted
                    // either way.
                    string date = "00000000";
                    if ( !userInfo.IsDateOfDeathNull() && userInfo.DateOfDeath.Length == 8 )
                        date = userInfo.DateOfDeath;
                    xmlRoot.DeceasedData.DeathDate = ToXmlDate( date );
                    if ( !Netfile.IsDeadTaxtIndNull() && Netfile.DeadTaxtInd.StartsWith( "Y" ) )
                    {
                        xmlRoot.DeceasedData.ElectionToTaxDeceasedBeneficiaryIndicator = "1";
                        xmlRoot.DeceasedData.ElectionToTaxDeceasedBeneficiaryIndicatorSpecified = true;
                    }
                }
            }

            // lineList collects every return line from here on, including those added after the
            // WriteXMLNetfileTable calls. It becomes the ReturnLine array at the end, in insertion
            // order.
            ArrayList lineList = new ArrayList();

            // Taxable Capital Gains
            if ( !engMgr.ProvSymbol.Equals( "NS" ) )
            {
                // Outside NS, the two capital gains amounts from the rowId rows are passed to
                // RTLine multiplied by 100, and only when non-zero, e.g. 12.5 is passed as 1250.
                TaxDataRep.NST224Row nst224Row = engMgr.DataCache.NST224.Rows[rowId] as TaxDataRep.NST224Row;
                TaxDataRep.NST225Row nst225Row = engMgr.DataCache.NST225.Rows[rowId] as TaxDataRep.NST225Row;

                if ( Nzero( nst224Row.L62300 ) )
                {
                    lineList.Add( RTLine( "62300", nst224Row.L62300 * 100 ) );
                }

                if ( Nzero( nst225Row.L62250 ) )
                {
                    lineList.Add( RTLine( "62250", nst225Row.L62250 * 100 ) );
                }
            }

            // special question

            if (this.userIncome.ForeignProperty.Equals("ForeignPropYes"))
			{
                lineList.Add( RTLineN( "26600", 1 ) );
            }
            else
			{
				lineList.Add(RTLineN("26600", 2));
			}

            #region T1FS Netfile codes
			if (!TaxApplication.IsProductVersionNetfile) 
			{
				if (Nzero(GetValue( "RC71", "L6507" ))) 
				{
					lineList.Add(RTLineN("49000", 3));
				}
				else if (Netfile.IsL490Null() || Netfile.L490.Equals("1"))
				{
					lineList.Add(RTLineN("49000", 1));
				}
				else
				{
					lineList.Add(RTLineN("49000", 2));
				}
			}
            if ( GetString( Netfile, "L487" ).StartsWith( "Y" ) )
            {
                lineList.Add( RTLineN( "48700", 1 ) );
            }

            string distr = GetString( Netfile, "L9906" );
            if ( distr.StartsWith( "Y" ) )
            {
                lineList.Add( RTLineN( "9906", 1 ) );
            }

            if ( NoIncome )
            {
                lineList.Add( RTLineN( "9915", 1 ) );
            }
            // A progress step is taken only when a progress object was supplied. Steps fire after
            // this block, between the two table writes, after the provincial write, and once per
            // T777 SFD record.
            if ( progress != null )
            {
                progress.NewStep();
            }

            if ( IsMaried )
            {
                string databaseXMLNoValueColumn = GetString( userInfo, "SpouseNoInc" );
                if ( databaseXMLNoValueColumn.StartsWith( "Y" ) && Zero( ( int )userInfo.SpouceNetIncome ) )
                {
                    if ( NzeroDol( userFederalTax.Line303 ) || NzeroDol( userTaxResult.Line453 ) ||
                        NzeroDol( userFederalTax.Line326 ) || NzeroDol( userTaxResult.Line452 ) ||
                        _isMariedNo5522 || Netfile.L51051 > 0.1 )
                    {
                        lineList.Add( RTLineN( "9918", 1 ) );
                    }
                }
            }
            #endregion

            // The federal table is written with the list as built so far. The provincial write
            // below sees these entries plus those added in between.
            WriteXMLNetfileTable( lineList, nfTable );

            // 50371 is flagged when a non-zero T4 Line81 total equals the sum of the five income
            // lines and L371 is zero, e.g. 3000 against 1000+2000+0+0+0. A QC return can also set
            // it through FS10 L379 and a non-zero Line310. The sum is truncated to int after
            // adding, not per line.
            int line81 = ( int )GetMultiValue( "T4", "Line81" );
            int fedSum = ( int )( this.userIncome.Line162 +
                this.userIncome.Line164 +
                this.userIncome.Line166 +
                this.userIncome.Line168 +
                this.userIncome.Line170 );

            if ( line81 != 0 && line81 == fedSum && Zero( Netfile.L371 ) )
            {
                lineList.Add( RTLineN( "50371", 1 ) );
            }
            else if ( ProvSymbol.Equals( "QC" ) && Nzero( GetValue( "FS10", "L379" ) ) &&
                Zero( Netfile.L371 ) && !ZeroDol( this.userFederalTax.Line310 ) )
            {
                lineList.Add( RTLineN( "50371", 1 ) );
            }

            TaxDataRep.T1170Row t1170Row = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
            if ( Nzero( t1170Row.L6822 ) && Zero( GetValue( "FS3_1", "Line132" ) ) )
            {
                lineList.Add( RTLineN( "13200", 1 ) );
                lineList.Add( RTLineN( "13199", 1 ) );
            }

            if ( Nzero( t1170Row.L6824 ) && Zero( GetValue( "UserSchedule3", "Line153" ) ) )
            {
                lineList.Add( RTLineN( "15300", 1 ) );
                lineList.Add( RTLineN( "15199", 1 ) );
            }

            if ( progress != null )
            {
                progress.NewStep();
            }

            WriteXMLNetfileTable( lineList, provNftable );

            if ( progress != null )
            {
                progress.NewStep();
            }

            #region Home Accessibility G H I... & J K L M ... for Alberta

            // Each total adds the GetMultiValue results for T2124P4 and T2042P4 to the T1163P3
            // value and is truncated to int when written, e.g. 250.9 + 100 + 0 is sent as 350 on
            // 9900. A total that NzeroDol rejects writes nothing.
            double accessibilityG = GetMultiValue( "T2124P4", "LineG" )
                + GetMultiValue( "T2042P4", "LineG" )
                + GetValue( "T1163P3", "LineG" );

            double accessibilityI = GetMultiValue( "T2124P4", "LineI" )
                + GetMultiValue( "T2042P4", "LineI" )
                + GetValue( "T1163P3", "LineI" );

            if ( NzeroDol( accessibilityG ) )
            {
                lineList.Add( RTLineN( "9900", ( int )accessibilityG ) );
            }

            if ( NzeroDol( accessibilityI ) )
            {
                lineList.Add( RTLineN( "9901", ( int )accessibilityI ) );
            }
            #endregion

            #region Additional Netfile Codes
            // Refund cheque and direct deposit lines are EFILE-only. 65050 and 65070 go to
            // RTLine100 multiplied by 100 and tagged with RC71 and -1. The 65090 value joins year,
            // month and day as stored, and is written if any one part has its expected length.
            if ( TaxApplication.ProductVersion == ProductVersionType.EFILE )
			{
                // refund cheque
                if (Nzero(GetValue( "RC71", "L6507" )))
                {
                    lineList.Add(RTLine100("65050", GetValue( "RC71", "L6505" )* 100, "RC71", -1));
                    lineList.Add(RTLine100("65070", GetValue( "RC71", "L6507" )* 100, "RC71", -1));
                    if (GetString( "RC71", "L6509Y" ).Length == 4 ||
                        GetString( "RC71", "L6509M" ).Length == 2 ||
                        GetString( "RC71", "L6509D" ).Length == 2)
                    {
                        lineList.Add(RTLine("65090",
                            GetString( "RC71", "L6509Y" ) +
                            GetString( "RC71", "L6509M" ) +
                            GetString( "RC71", "L6509D" )));
                    }
                }

                // Each banking number is written separately and only if non-empty, so a partially
                // filled T1DD yields only the parts present.
                if (HasDirectDeposit()) {
                    string dd;

                dd = GetString("T1DD", "DD_BrNu");
					if (dd.Length > 0) 
					{
						lineList.Add(RTLine("46000", dd));
					}

					dd = GetString("T1DD", "DD_InNu");
					if (dd.Length > 0) 
					{
						lineList.Add(RTLine("46100", dd));
					}

					dd = GetString("T1DD", "DD_AcNu");
					if (dd.Length > 0) 
					{
						lineList.Add(RTLine("46200", dd));
					}
				}
            }
            #endregion

            #region SFD: T1-777 T2204: T2203 input T2203: T2036 input LR LS, LT MA...
            // The record count is sent with at least two digits, e.g. 7 becomes 07 and 12 stays
            // 12. The array is sized to SFDCount before filling, and bankrupt returns skip this
            // whole section. Every writer below fills the next slot and advances sfdIndex, so
            // together they must stay within that size.
            int sfdCount = SFDCount;
            if (sfdCount != 0 && !engMgr.IsBankrupt)
            {
                xmlRoot.SelectedFinancialDataRecordCount = ( sfdCount < 10 ? "0" : "" ) + Convert.ToString( sfdCount );
                xmlRoot.SelectedFinancialData = new CRAXML.SelectedFinancialDataType[sfdCount];

                int sfdIndex = 0;
                // GenXMLProfNetfile fills the first slots and advances sfdIndex by reference, so
                // the later loops continue where it stopped.
                GenXMLProfNetfile(xmlRoot.SelectedFinancialData, progress, false, ref sfdIndex);
                // multiple T777
                for (int i = 0; i < 3; ++i)
                {
                    // Up to three T777 processors are checked. Each one reporting SFD records gets
                    // its own slot, filled by its GenerateXMLNetfileSFD with its index.
                    TaxFormProcessor proc = engMgr.GetProcessor("T777",i );
                    if (proc != null && proc.HasSFDRecords)
                    {
                        xmlRoot.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                        proc.GenerateXMLNetfileSFD( xmlRoot.SelectedFinancialData[sfdIndex] ,i);
                        ++sfdIndex;
                        if (progress != null)
                        {
                            progress.NewStep();
                        }
                    }
                }

                // T2203 TL2: T777S6 input
                for ( int i = 0; i < 3 && i < engMgr.DataCache.TL2.Rows.Count; ++i )
                {
                    // At most three TL2 rows are read. Any exception inside a row is caught, and
                    // the loop moves on to the next row.
                    try
                    {
                        // mealNum first counts the non-zero amounts to size the ReturnLine array,
                        // then is reset and reused as the write position. Lines are written in the
                        // order 8523, 8528, 9200, rounded to two decimals, e.g. only L8523 and
                        // L9200 set gives two slots holding 8523 then 9200.
                        TaxDataRep.TL2Row tl2Row = engMgr.DataCache.TL2.Rows[i] as TaxDataRep.TL2Row;
                        int mealNum = ( Nzero( tl2Row.L8523 ) ? 1 : 0 ) +
                            ( Nzero( tl2Row.L9200 ) ? 1 : 0 ) +
                            ( Nzero( tl2Row.L8528 ) ? 1 : 0 );

                        if ( mealNum > 0 )
                        {
                            CRAXML.MealLodgingExpenseDataType mealNode = new CRAXML.MealLodgingExpenseDataType();
                            mealNode.ReturnLine = new CRAXML.GenericReturnLineType[mealNum];

                            // The slot is claimed and sfdIndex advanced before the lines are
                            // written; mealNode is filled afterwards through the same reference.
                            xmlRoot.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                            xmlRoot.SelectedFinancialData[sfdIndex].Item = mealNode;      // root node in xml for meal and lodging
                            xmlRoot.SelectedFinancialData[sfdIndex].ItemElementName = CRAXML.ItemChoiceType.MealLodgingExpenseData;

                            mealNum = 0;
                            ++sfdIndex;

                            if ( Nzero( tl2Row.L8523 ) )
                            {
                                mealNode.ReturnLine[mealNum] = RTLineTR( "8523", ( Math.Round( tl2Row.L8523, 2 ) ), "TL2", i );
                                ++mealNum;
                            }
                            if ( Nzero( tl2Row.L8528 ) )
                            {
                                mealNode.ReturnLine[mealNum] = RTLineTR( "8528", ( Math.Round( tl2Row.L8528, 2 ) ), "TL2", i );
                                ++mealNum;
                            }
                            if ( Nzero( tl2Row.L9200 ) )
                            {
                                mealNode.ReturnLine[mealNum] = RTLineTR( "9200", ( Math.Round( tl2Row.L9200, 2 ) ), "TL2", i );
                            }
                        }
                    }
                    catch ( Exception ) { }
                }

                // T2091 Principal Residence
                for ( int i = 0; i < engMgr.DataCache.T2091.Rows.Count; ++i )
                {
                    // Unlike TL2, every T2091 row is examined. A row is skipped when L9954 is
                    // zero, L9956 is zero and L9955 is not a four-character value; otherwise it
                    // takes a slot with its address and lines.
                    TaxDataRep.T2091Row t2091Row = engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                    if (t2091Row != null)
                    { 
                        if (Zero(t2091Row.L9954) && t2091Row.L9956 == 0 && (t2091Row.IsL9955Null() || t2091Row.L9955.Length != 4) )
                        {
                            continue;
                        }

                            CRAXML.DesignationPropertyPrincipalResidenceDataType prNode =
                                new CRAXML.DesignationPropertyPrincipalResidenceDataType();
                            xmlRoot.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
                            xmlRoot.SelectedFinancialData[sfdIndex].Item = prNode;      // root node in xml for property
                            xmlRoot.SelectedFinancialData[sfdIndex].ItemElementName = CRAXML.ItemChoiceType.DesignationPropertyPrincipalResidenceData;
                            ++sfdIndex;

                            // Property Address
                            prNode.DesignationPropertyAddress = new CRAXML.DesignationPropertyAddressType();
                            prNode.DesignationPropertyAddress.AddressStreetText = new CRAXML.AddressStreetText();
                            prNode.DesignationPropertyAddress.AddressStreetText.Value = (t2091Row.IsStreetNull() ? "" : t2091Row.Street);

                            // Missing address parts become empty strings. The foreign postal code
                            // PC_frn wins when longer than three characters; otherwise PC is used.
                            // The country goes through CountryCode.
                            prNode.DesignationPropertyAddress.ProvinceTerritoryStateCode = (t2091Row.IsProvNull() ? "" : t2091Row.Prov);
                            prNode.DesignationPropertyAddress.PostalZipCode = (!t2091Row.IsPC_frnNull() && t2091Row.PC_frn.Length > 3 ? t2091Row.PC_frn : (t2091Row.IsPCNull() ? "" : t2091Row.PC));
                            prNode.DesignationPropertyAddress.AddressMunicipalityName = new CRAXML.AddressMunicipalityName();
                            prNode.DesignationPropertyAddress.AddressMunicipalityName.Value = (t2091Row.IsCityNull() ? "" : t2091Row.City);
                            prNode.DesignationPropertyAddress.CountryCode = (t2091Row.IsCntryNull() ? "" : CountryCode(t2091Row.Cntry));

                            // lineNum counts the present values to size the array, then restarts
                            // as the write index. Lines are written in the order 9954 rounded to
                            // two decimals, 9955 converted to int, then 9956, e.g. L9954 =
                            // 1500.256 with L9956 = 3 gives two lines, 1500.26 then 3.
                            int lineNum = 0;
                            if (!Zero(t2091Row.L9954)) ++lineNum;
                            if (t2091Row.L9956 != 0) ++lineNum;
                            if (!t2091Row.IsL9955Null() && t2091Row.L9955.Length == 4) ++lineNum;
                            prNode.ReturnLine = new CRAXML.GenericReturnLineType[ lineNum];

                            lineNum = 0;
                            if ( !Zero(t2091Row.L9954))
                            {
                                prNode.ReturnLine[lineNum++] = RTLineTR( "9954", ( Math.Round( t2091Row.L9954, 2 ) ), "T2091", i );
                            }

                            if ( !t2091Row.IsL9955Null() && t2091Row.L9955.Length == 4)
                            {
                                prNode.ReturnLine[lineNum++] = RTLineTR("9955", Convert.ToInt32(t2091Row.L9955), "T2091", i);
                            }

                            if ( t2091Row.L9956 !=0)
                            {
                                prNode.ReturnLine[lineNum++] = RTLineTR("9956", Convert.ToInt32( t2091Row.L9956), "T2091", i);
                            }
                    }
                }
            }
            #endregion

            // Entries are copied in list order; the as cast stores null for any entry that is not
            // a GenericReturnLineType.
            xmlRoot.ReturnLine = new CRAXML.GenericReturnLineType[lineList.Count];

            int lineVar = 0;
            foreach (var o in lineList)
            {
                CRAXML.GenericReturnLineType gen = o as CRAXML.GenericReturnLineType;

                xmlRoot.ReturnLine[lineVar++] = gen;
            }
            try
            {
                // The text is serialized with the ENCODING code page, parsed with XmlDoc and
                // checked by Validate; the string is returned only if every step succeeds. Any
                // exception is replaced by one whose message is XMLERROR: followed by the original
                // message, without the original as inner exception.
                string xmlString = SerializeObjectCRA( xmlRoot, Encoding.GetEncoding( ENCODING ) );

                xml = XmlDoc( xmlString );
                Validate( xml );
                return xmlString;
            }
            catch ( Exception ex )
            {
                throw new Exception( "XMLERROR:" + ex.Message );
            }
        }
    }
}
