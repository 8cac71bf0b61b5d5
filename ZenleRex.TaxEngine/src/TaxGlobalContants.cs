/*
 * Holds the fixed amounts and lookup tables that the tax processors read: adoption-expense caps
 * per jurisdiction, caps on medical expenses, the RRSP dollar limit, the capital cost allowance
 * classes with a rate lookup, and the country list. Everything is static and either const or
 * readonly, so every caller shares one copy and no setup call is needed. PercentForClass pairs
 * with ClsNumbers: every class in that list maps to a nonzero rate, and any number outside the
 * list returns 0. Each CountryCodeList entry puts the code before its only colon and the display
 * name after it. Some names, such as "Bonaire, Sint Eustatius and Saba", contain commas, but none
 * contains a colon.
 */
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Amounts and lists for the 2025 tax year that the federal and provincial processors and the
    /// dialogs share.
    /// </summary>
    public static class TaxGlobalContants
    {
        // Adoption expenses: the most that can be claimed for one adoption.
        public const double AdoptionExpFedMax = 19580;
        /// <summary>
        /// Alberta's cap per adoption. Each provincial or territorial cap is its own literal and is
        /// not computed from AdoptionExpFedMax.
        /// </summary>
        public const double AdoptionExpABMax = 15205;
        /// <summary>
        /// British Columbia's cap equals the federal 19580, but it is a separate constant, so
        /// changing AdoptionExpFedMax leaves it as it is.
        /// </summary>
        public const double AdoptionExpBCMax = 19580;
        /// <summary>
        /// Manitoba's cap, the lowest in this group at 10000.
        /// </summary>
        public const double AdoptionExpMBMax = 10000;
        /// <summary>
        /// Newfoundland and Labrador's cap.
        /// </summary>
        public const double AdoptionExpNLMax = 14120;
        /// <summary>
        /// Ontario's cap.
        /// </summary>
        public const double AdoptionExpONMax = 15110;
        /// <summary>
        /// Quebec's cap, the highest in this group at 20000.
        /// </summary>
        public const double AdoptionExpQCMax = 20000;
        /// <summary>
        /// Yukon's cap, which, like British Columbia's, matches the federal figure without
        /// referring to it.
        /// </summary>
        public const double AdoptionExpYTMax = 19580;

        // Medical expenses: the caps on part-time attendant care, van adaptation and moving
        // expenses, federal and Ontario.
        public const double MedicalExpAtt = 10000;
        /// <summary>
        /// The federal caps run attendant care, van, moving. The Ontario caps below follow in the
        /// same order.
        /// </summary>
        public const double MedicalExpVan = 5000;
        public const double MedicalExpMov = 2000;
        /// <summary>
        /// The Ontario amounts are separate literals and are not a fixed multiple of the federal
        /// ones: 16631 against 10000, 8315 against 5000, 3326 against 2000.
        /// </summary>
        public const double MedicalExpONAtt = 16631;
        public const double MedicalExpONVan = 8315;
        public const double MedicalExpONMov = 3326;

        // The dollar limit on the RRSP deduction limit that the 2025 return works out for 2026.
        public const double RRSP_MAX_DEDUCTION = 33810;

        /// <summary>
        /// The capital cost allowance classes accepted in the CCA areas of the forms.
        /// </summary>
        public static readonly double[] ClsNumbers =
        {
            1,  2, 3, 4, 5, 6,7, 8,9, 10,10.1, 11, 12, 13, 14,14.1,14.11,16, 17, 18, 20, 21,
            22, 23, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 37, 38, 39, 40, 41, 42, 43,
            43.1, 43.2, 44, 45, 46, 50, 52, 53, 54, 55
        };

        /// <summary>
        /// Compares within 0.001 instead of using ==, because a class number held as a double may
        /// carry rounding error. A value such as 10.1004 counts as 10.1, while 10.0 and 10.11 do
        /// not.
        /// </summary>
        public static bool IsClass10_1(double classNumber)
        {
            return Math.Abs(classNumber - 10.1) < 0.001;
        }

        /// <summary>
        /// Returns the CCA rate in percent for a class. Decimal classes are checked first because
        /// the int cast below would fold 10.1 into 10, 43.1 and 43.2 into 43, and 14.1 and 14.11
        /// into 14. Unlisted classes return 0.
        /// </summary>
        public static double PercentForClass(double classNumber)
        {
            // Class 10.1 and class 43.1 both get 30 percent, the same rate as classes 10 and 43,
            // while 43.2 gets 50 below.
            if (IsClass10_1(classNumber) || Math.Abs(classNumber - 43.1) < 0.001)
                return 30;
            if (Math.Abs(classNumber - 43.2) < 0.001)
                return 50;
            // Both 14.1 and 14.11 must be matched here. Otherwise each would fall to case 14 and
            // return 100 instead of 5 or 7. They differ by 0.01, so the 0.001 tolerance keeps them
            // apart.
            if (Math.Abs(classNumber - 14.1) < 0.001)
                return 5;
            if (Math.Abs(classNumber - 14.11) < 0.001)
                return 7;
            // The cast truncates toward zero, so a fractional class that matched none of the
            // checks above takes its whole-number rate. For example, 10.5 returns 30 from case 10,
            // 43.3 returns 30 from case 43, and 14.2 returns 100 from case 14.
            switch ((int)classNumber)
            {
                // Class 1 has the lowest nonzero rate in the table, 4 percent.
                case 1: return 4;
                case 2: return 6;
                case 3: return 5;
                case 4: return 6;
                case 5: return 10;
                case 6: return 10;
                case 7: return 15;
                case 8: return 20;
                case 9: return 25;
                case 10: return 30;
                case 11: return 35;
                // Classes 12, 13, 14, 23, 25, 27, 34 and 52 all return 100, so the full amount is
                // written off.
                case 12: return 100;
                case 13: return 100;
                case 14: return 100;
                case 16: return 40;
                case 17: return 8;
                // Class 18 has the highest rate below 100, 60 percent.
                case 18: return 60;
                case 20: return 20;
                case 21: return 50;
                case 22: return 50;
                case 23: return 100;
                case 25: return 100;
                case 26: return 5;
                case 27: return 100;
                case 28: return 30;
                case 29: return 50;
                case 30: return 40;
                case 31: return 5;
                case 32: return 10;
                case 33: return 15;
                case 34: return 100;
                case 35: return 7;
                case 37: return 15;
                case 38: return 30;
                case 39: return 25;
                case 40: return 30;
                case 41: return 25;
                case 42: return 12;
                case 43: return 30;
                case 44: return 25;
                case 45: return 45;
                case 46: return 30;
                // Class 50 returns 55. No class returns 55 other than this one.
                case 50: return 55;
                case 52: return 100;
                case 53: return 50;
                case 54: return 30;
                case 55: return 40;
            }
            // Numbers that reach no case end here: 15, 19, 24, 36, 47 to 49, 51, anything above
            // 55, and anything below 1, since (int)0.5 is 0. None of these appears in ClsNumbers.
            return 0;
        }

        /// <summary>
        /// Country codes as "code:name", the code being the three-letter code CRA takes; "OTH" is
        /// any other country.
        /// </summary>
        public static readonly string[] CountryCodeList =
        {
            "ABW:Aruba",
            "AFG:Afghanistan",
            "AGO:Angola",
            "AIA:Anguilla",
            "ALA:Åland Islands",
            "ALB:Albania",
            "AND:Andorra",
            "ARE:United Arab Emirates",
            "ARG:Argentina",
            "ARM:Armenia",
            "ASM:American Samoa",
            "ATA:Antarctica",
            "ATF:French Southern Territories",
            "ATG:Antigua and Barbuda",
            "AUS:Australia",
            "AUT:Austria",
            "AZE:Azerbaijan",
            "BDI:Burundi",
            "BEL:Belgium",
            "BEN:Benin",
            "BES:Bonaire, Sint Eustatius and Saba",
            "BFA:Burkina Faso",
            "BGD:Bangladesh",
            "BGR:Bulgaria",
            "BHR:Bahrain",
            "BHS:Bahamas",
            "BIH:Bosnia and Herzegovina",
            "BLM:Saint Barthélemy",
            "BLR:Belarus",
            "BLZ:Belize",
            "BMU:Bermuda",
            "BOL:Bolivia, Plurinational State of",
            "BRA:Brazil",
            "BRB:Barbados",
            "BRN:Brunei Darussalam",
            "BTN:Bhutan",
            "BVT:Bouvet Island",
            "BWA:Botswana",
            "CAF:Central African Republic",
            "CAN:Canada",
            "CCK:Cocos (Keeling) Islands",
            "CHE:Switzerland",
            "CHL:Chile",
            "CHN:China",
            "CIV:Côte d'Ivoire",
            "CMR:Cameroon",
            "COD:Congo, The Democratic Republic of the",
            "COG:Congo",
            "COK:Cook Islands",
            "COL:Colombia",
            "COM:Comoros",
            "CPV:Cabo Verde",
            "CRI:Costa Rica",
            "CUB:Cuba",
            "CUW:Curaçao",
            "CXR:Christmas Island",
            "CYM:Cayman Islands",
            "CYP:Cyprus",
            "CZE:Czechia",
            "DEU:Germany",
            "DJI:Djibouti",
            "DMA:Dominica",
            "DNK:Denmark",
            "DOM:Dominican Republic",
            "DZA:Algeria",
            "ECU:Ecuador",
            "EGY:Egypt",
            "ERI:Eritrea",
            "ESH:Western Sahara",
            "ESP:Spain",
            "EST:Estonia",
            "ETH:Ethiopia",
            "FIN:Finland",
            "FJI:Fiji",
            "FLK:Falkland Islands (Malvinas)",
            "FRA:France",
            "FRO:Faroe Islands",
            "FSM:Micronesia, Federated States of",
            "GAB:Gabon",
            "GBR:United Kingdom",
            "GEO:Georgia",
            "GGY:Guernsey",
            "GHA:Ghana",
            "GIB:Gibraltar",
            "GIN:Guinea",
            "GLP:Guadeloupe",
            "GMB:Gambia",
            "GNB:Guinea-Bissau",
            "GNQ:Equatorial Guinea",
            "GRC:Greece",
            "GRD:Grenada",
            "GRL:Greenland",
            "GTM:Guatemala",
            "GUF:French Guiana",
            "GUM:Guam",
            "GUY:Guyana",
            "HKG:Hong Kong",
            "HMD:Heard Island and McDonald Islands",
            "HND:Honduras",
            "HRV:Croatia",
            "HTI:Haiti",
            "HUN:Hungary",
            "IDN:Indonesia",
            "IMN:Isle of Man",
            "IND:India",
            "IOT:British Indian Ocean Territory",
            "IRL:Ireland",
            "IRN:Iran, Islamic Republic of",
            "IRQ:Iraq",
            "ISL:Iceland",
            "ISR:Israel",
            "ITA:Italy",
            "JAM:Jamaica",
            "JEY:Jersey",
            "JOR:Jordan",
            "JPN:Japan",
            "KAZ:Kazakhstan",
            "KEN:Kenya",
            "KGZ:Kyrgyzstan",
            "KHM:Cambodia",
            "KIR:Kiribati",
            "KNA:Saint Kitts and Nevis",
            "KOR:Korea, Republic of",
            "KWT:Kuwait",
            "LAO:Lao People's Democratic Republic",
            "LBN:Lebanon",
            "LBR:Liberia",
            "LBY:Libya",
            "LCA:Saint Lucia",
            "LIE:Liechtenstein",
            "LKA:Sri Lanka",
            "LSO:Lesotho",
            "LTU:Lithuania",
            "LUX:Luxembourg",
            "LVA:Latvia",
            "MAC:Macao",
            "MAF:Saint Martin (French part)",
            "MAR:Morocco",
            "MCO:Monaco",
            "MDA:Moldova, Republic of",
            "MDG:Madagascar",
            "MDV:Maldives",
            "MEX:Mexico",
            "MHL:Marshall Islands",
            "MKD:North Macedonia",
            "MLI:Mali",
            "MLT:Malta",
            "MMR:Myanmar",
            "MNE:Montenegro",
            "MNG:Mongolia",
            "MNP:Northern Mariana Islands",
            "MOZ:Mozambique",
            "MRT:Mauritania",
            "MSR:Montserrat",
            "MTQ:Martinique",
            "MUS:Mauritius",
            "MWI:Malawi",
            "MYS:Malaysia",
            "MYT:Mayotte",
            "NAM:Namibia",
            "NCL:New Caledonia",
            "NER:Niger",
            "NFK:Norfolk Island",
            "NGA:Nigeria",
            "NIC:Nicaragua",
            "NIU:Niue",
            "NLD:Netherlands",
            "NOR:Norway",
            "NPL:Nepal",
            "NRU:Nauru",
            "NZL:New Zealand",
            "OMN:Oman",
            "PAK:Pakistan",
            "PAN:Panama",
            "PCN:Pitcairn",
            "PER:Peru",
            "PHL:Philippines",
            "PLW:Palau",
            "PNG:Papua New Guinea",
            "POL:Poland",
            "PRI:Puerto Rico",
            "PRK:Korea, Democratic People's Republic of",
            "PRT:Portugal",
            "PRY:Paraguay",
            "PSE:Palestine, State of",
            "PYF:French Polynesia",
            "QAT:Qatar",
            "REU:Réunion",
            "ROU:Romania",
            "RUS:Russian Federation",
            "RWA:Rwanda",
            "SAU:Saudi Arabia",
            "SDN:Sudan",
            "SEN:Senegal",
            "SGP:Singapore",
            "SGS:South Georgia and the South Sandwich Islands",
            "SHN:Saint Helena, Ascension and Tristan da Cunha",
            "SJM:Svalbard and Jan Mayen",
            "SLB:Solomon Islands",
            "SLE:Sierra Leone",
            "SLV:El Salvador",
            "SMR:San Marino",
            "SOM:Somalia",
            "SPM:Saint Pierre and Miquelon",
            "SRB:Serbia",
            "SSD:South Sudan",
            "STP:Sao Tome and Principe",
            "SUR:Suriname",
            "SVK:Slovakia",
            "SVN:Slovenia",
            "SWE:Sweden",
            "SWZ:Eswatini",
            "SXM:Sint Maarten (Dutch part)",
            "SYC:Seychelles",
            "SYR:Syrian Arab Republic",
            "TCA:Turks and Caicos Islands",
            "TCD:Chad",
            "TGO:Togo",
            "THA:Thailand",
            "TJK:Tajikistan",
            "TKL:Tokelau",
            "TKM:Turkmenistan",
            "TLS:Timor-Leste",
            "TON:Tonga",
            "TTO:Trinidad and Tobago",
            "TUN:Tunisia",
            "TUR:Türkiye",
            "TUV:Tuvalu",
            "TWN:Taiwan, Province of China",
            "TZA:Tanzania, United Republic of",
            "UGA:Uganda",
            "UKR:Ukraine",
            "UMI:United States Minor Outlying Islands",
            "URY:Uruguay",
            "USA:United States",
            "UZB:Uzbekistan",
            "VAT:Holy See (Vatican City State)",
            "VCT:Saint Vincent and the Grenadines",
            "VEN:Venezuela, Bolivarian Republic of",
            "VGB:Virgin Islands, British",
            "VIR:Virgin Islands, U.S.",
            "VNM:Viet Nam",
            "VUT:Vanuatu",
            "WLF:Wallis and Futuna",
            "WSM:Samoa",
            "YEM:Yemen",
            "ZAF:South Africa",
            "ZMB:Zambia",
            "ZWE:Zimbabwe",
            "OTH:Other"
        };
    }
}
