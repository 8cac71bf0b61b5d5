/*
 * Builds the data set that holds a 2024 return for the import of last year's return. Three tables
 * come from their own classes, and every other table is created from the text entries in Layout,
 * with NewTable choosing the class for each name. The UserSchedule7 and FS15 accessors cast to
 * typed classes, so they only work because NewTable routes those two names to them. Accessors find
 * tables by name and typed rows read columns by name, so names in Layout, NewTable, the table
 * constructors and the row properties must agree exactly, spelling included.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The tables of a 2024 return that the import of last year's return reads, with their
    /// columns. FS8, T1163P1 and UserSchedule3 have their own table classes; UserSchedule7 and FS15 have typed
    /// rows because the import reads them through those rows.
    /// </summary>
    public partial class TaxDataRep
    {
        /// <summary>
        /// Each entry describes one table: its name before the '|', then space-separated
        /// name:letter pairs for its columns, with SIN first. For example, "UserFedForms|SIN:i
        /// Seq:i Name:s" gives a table named UserFedForms with columns SIN, Seq and Name, marked i,
        /// i and s. Long entries are split into literals joined with +, and each piece ends in a
        /// space. Removing that space would fuse the last column of one piece and the first of the
        /// next into a single name. Names are used exactly as written, including spellings such as
        /// SpouceNetIncome.
        /// </summary>
        private static readonly string[] Layout =
        {
            "UserInfo|SIN:i SpouseSelfEmployed:s SpouceNetIncome:d SpouceUCCR:d SpouceRDSPR:d SpouceUCCB:d " +
            "SpouceRDSPI:d PostBankruptInc:d MaritalStatus:s SpouseDOD:s DateOfBankrupt:s EntryDate:s " +
            "DateOfDeath:s GSTCredit:s SpouseDOB:s SpouseSIN:i LastName:s FirstName:s DateOfBirth:s AptNumb:s " +
            "StreetNumb:s City:s ProvTerr:s PostalCode:s SpouseFirstName:s SpouseLastName:s FullAddress:s " +
            "StreetName:s PoBox:s RR:s PhoneHome:s PhoneWork:s PhExt:s DepartureDate:s Language:s CareOf:s " +
            "Initial:s AdrCh:s MovDt:s ResDec31:s Email:s Tlicho2:s TaxYear:d StName:s Tlicho:s " +
            "FirstNationId:s NameInit:s StreetNo:s Citizen:s ElectionsCanada:s LinkedReturn:s NameChanged:s " +
            "Confirmation:s FileTmDt:s SpouseNoInc:s NetExlude:s Title:s SpouseEntryDate:s ResCur:s ResSelf:s " +
            "ThemeCL:s MaritStChg:s",
            "EfileInfo|SIN:i ConfirmQC:s FileTimeQC:s Confirmation:s AAA:s EfileNumber:s",
            "AttachS3|SIN:i Seq:i Line131:d AC:d OE:d Line132:d",
            "UserFedForms|SIN:i Seq:i Name:s",
            "UserProvForms|SIN:i Seq:i Name:s",
            "T1032|SIN:i L_E:d Line19:d LSplit:s LSp:s L_D:d L_E_1:s L6803:i MM_1:s MM:i Line5:d Line6:d " +
            "Line8:d L6802:d L6804:d L437_1_1:d L437_2_1:d L6805:d L6806:i Line13:d Line17:d Line18:d Line21:d " +
            "Line22:d Line31:d Line32:d Line33:d Line34:d P1Fname:s P1Lname:s P2Fname:s P2Lname:s P1SIN:d " +
            "P2SIN:d Adrs:s PC:s L6807:d Adrs_sp:s PC_sp:s L6802_1:d L6802_2:d L6802_3:d L6802_4:d L6802_5:d " +
            "L6804_1:d L6804_2:d L6804_3:d Line3:d L6806_3:d L6806_4:d Line12:d Line15:d Line16:d Line24:d " +
            "Line25:d Line26:d Line23:d Line30:d L6802_6:d L6805M:d L437_2_3:d L437_1_3:d",
            "T691|SIN:i L95:s L67:d L124:d L108:d L111:d L30:s L88:d L59:d L102:d L117:d L11:s L4:s L7:s L16:s " +
            "L19:s L40:s L26:d L22:s L29:s L21:s L107:s L129:s",
            "UserIncome|SIN:i ForeignProperty:s Line141:d Line117:d Line125:d Line122:d Line135N:d Line137N:d " +
            "Line127:d Line145:d Line120:d L10105:d Line162:d Line164:d Line166:d Line168:d Line170:d " +
            "Line101:d Line104:d Line180:d Line128:d Line139N:d Line141N:d Line143N:d Line129_2:d Line129_3:d " +
            "L12905:d L12906:d Line117_1:d T5013RN:d T5013RG:d L160N:d L126N:d Line126:d Line160:d T5013FG:d " +
            "T5013FN:d Line141_1:d Line168N:d T5013BG:d Line135:d T5013BN:d Line162N:d T5013CG:d Line139:d " +
            "T5013CN:d Line166N:d T5013PG:d Line137:d T5013PN:d Line164N:d T5013FiG:d Line143:d T5013FiN:d " +
            "Line170N:d L5267:d L5263:d Line113:d Line114:d Line115:d Line116:d Line119:d Line129:d L13010:d " +
            "Line150:d BkruptAdj:d Line156:d Line130:d Line121:d Line185:d Line103:d Line102:d Line152:d " +
            "PrevYF266:s Line146:d L11905_1:d L11905:d L11905_2:d Line129_1:d Line129_4:d Line144:d L12702:d " +
            "L12701:d Tot1:d Tot2:d Tot3:d LineSE:d Line147:d L5292N:d L5292:d L5293N:d L5293:d L5263N:d " +
            "L5267N:d L5293Nil:s L5292Nil:s L5263Nil:s L5267Nil:s",
            "UserNetIncome|SIN:i Line236:d Line213:d Line232_9:d Line234:d Line205:d Line214:d Line235:d " +
            "L20805:d Line224:d Line232_11:d Line232_10:d Line220:d Line221:d Line232:d Line232_5:d Line230:d " +
            "Line212:d Line212_2:d Line207:d Line206:d Line222:d Line232_7:d Line210:d Line232_3:d " +
            "Line232_2_1:d Line232_1:d Line232_2:d Line232_4:d Line232_8:d Line229:d L23210:d Line208:d " +
            "Line232_12:d Line228:d Line217:d Line231:d Line215:d Line223:d Line232_2_2:d Line219:d L22215:d " +
            "Line233:d Line236n:d Line236TOSI:d Line236nTOSI:d Line207_1:d Line207_O:d Line207_A:d Line212_3:d " +
            "Line212_1:d Line229_1:d Line232_6:d",
            "UserTaxableIncome|SIN:i Line260:d Line260TOSI:d Line249_2:d Line256_2:d Line256_5:d Line256_7:d " +
            "L25395:d Line253:d Line254:d L6792:d Line251:d Line5496:d Line244:d Line255:d Line249:d L24901:d " +
            "Line250:d Line256_4:d Line250_OV:d Line249_1:d Line256_1:d Line256_8:d Line256:d Line256_3:d " +
            "Line256_6:d L5353:d Line251_1:d Line252:d Line252_1:d Line5492:d Line257:d L25999:d Line257_1:d",
            "UserTaxResult|SIN:i Line484:d Line485:d Line479:d Line468:d Line465:d Line466:d Line428:d " +
            "Line450:d Line451:d L45350:d Line440:d Line438:d L47556:d Line457:d Line437:d Line435:d Line453:d " +
            "Line452:d Line450_2:d Line437_1:d Line437_2:d Line448:d Line482:d Line476:d Line430:d Line450_1:d " +
            "L45355:d Line454:d AreaCode:s Phone1:s Phone2:s Line421:d AvrRate:d MrgRate:d Line420:d Line422:d " +
            "Line432:d Line439:d Line441:d Line456:d Line469:d L47555:d L437_T4:d L437_T4OAS:d L437_T4RIF:d " +
            "L437_T4A:d L437_T4AP:d L437_T4OT:d Line437_4:d Line437_P:d L47557:d Line483:d HasEmail:s HasDD:s",
            "UserFederalTax|SIN:i Line1:d Line8:d Line2_1:d Line3_1:d Line4_1:d Line6_1:d Line7_1:d Line8_1:d " +
            "Line2_2:d Line3_2:d Line4_2:d Line6_2:d Line7_2:d Line8_2:d Line2_3:d Line3_3:d Line4_3:d " +
            "Line6_3:d Line7_3:d Line8_3:d Line2_4:d Line3_4:d Line4_4:d Line6_4:d Line7_4:d Line8_4:d " +
            "Line2_5:d Line3_5:d Line4_5:d Line6_5:d Line7_5:d Line8_5:d Line300:d Line301:d Line302:d " +
            "Line303:d Line303_4:d Line303Over:s Line305:d Line305_1:d Line352:i Line352_1:s Line352_2:d " +
            "Line367:d Tot1:d Line304:d Line308:d Line307:d Line310:d Line310_P:d Line312:d Line317:d " +
            "Line362:d Line362_1:s Line395:d Line395_1:s Line363:d Line363_1:s Line369:d Line313_1:s Line313:d " +
            "Tot2:d Line314:d Line316:d L316_lstYer:s Line318:d Line318_1:s Line319:d Line323:d Line324_1:d " +
            "Line324_2:s Line324_3:s Line324:d Line326:d Tot3:d Tot3_1:d Tot4:d Line330:d Line330_1_1:d " +
            "Line330_1:d Line330_2:d Line330_A:d Line330_V:d Line330_M:d Line330_A2:d Line330_V2:d " +
            "Line330_M2:d Line330QC:d L330_AO:s L330_AO2:s L330_N:s L330_N2:s Line330_TF:d Line330_TP:d " +
            "Line330_FS:d Line330_PS:d Line330_O:d Line330_D:d Line330_DP:d Line331:d Line332:d Line332_1:d " +
            "Line335:d Line338:d Line349:d L34990:d Line350:d Line375:d Line376:d Line378:d Line398:d " +
            "L312_C7:s Line312_1:d",
            "ProfileIncY1|SIN:i Seq:i Prof:d Line135:d Line137:d Line139:d Line141:d Line143:d SocA:d " +
            "Line144:d Line145:d Line146:d TaxYear:s",
            "ProfileNetIncY1|SIN:i Seq:i Line233:d Line235:d",
            "ProfileTaxableIncY1|SIN:i Seq:i",
            "ProfileResultY1|SIN:i Seq:i",
            "T657P1|SIN:i Line1:d Line2:d Line2_1:d Line3:d Line4:d Line5:d Line6:d Line6_1:d Line7:d Line8:d " +
            "Line9:d Line10:d Line11:d Line11_a:d Line11_b:d Line12:d Line13:d Line14:d Line15_1:d Line16_1:d " +
            "Line17_1:d Line18_1:d Line15:d Line16:d Line17:d Line18:d Line19:d Line20:d Line21:d Line22:d " +
            "Line22_1:d Line23:d Line24:d Line25:d Line26:d Line27:d Line28:d Line29:d Line30:d Line31:d Q1:d " +
            "Q2:s Q3:s Q4:s Q5:s Q6:s Q7:s Q8:s Q9:s Q10:s Q11:s Q12:s Q13:s Q14:s Q15:s Q16:s Q17:s Q18:s " +
            "Q19:s Q20:d Q21:d",
            "T657P3|SIN:i A1:d A2:d A3:d A4:d A5:d A6:d A7:d A8:d A9:d A10:d A11:d A12:d A13:d A14:d A15:d " +
            "A16:d A17:d A18:d B1:d B2:d B3:d B4:d B5:d B6:d B7:d C1:d C2:d C3:d C4:d C5:d C6:d C7:d C8:d C9:d " +
            "C10:d C11:d D1:d D2:d E1:d E2:d E3:d E4:d E5:d E6:d E7:d E8:d E9:d E10:d E11:d F1:d F2:d F3:d " +
            "F4:d F5:d F6:d F7:d F8:d F9:d F10:d F11:d F12:d F13:d F14:d F15:d F16:d F17:d F18:d G1:d G2:d " +
            "G3:d G4:d G5:d G6:d G7:d G8:d G9:d G10:d G11:d G12:d G13:d G14:d G15:d G16:d G17:d G18:d Total:d " +
            "L1:d L2:d L3:d L4:d L5:d L6:d L7:d L8:d L9:d L10:d L11:d L12:d L13:d L14:d L15:d L16:d L17:d " +
            "L18:d L19:d La:s Lb:s Ld:s Lf:s Lh:s Li:s Lj:s",
            "T936|SIN:i L6813:d L5334:d L5365:d Line6:d Line11:d Line12:d LA14:d LineC:d LA1:d LA1_2:d LA1_3:d " +
            "LA6:d LA7:d LA8:d LA9:d LA2:d LA3:d LA4:d LA5:d LA10:d LA11:d LA13:d LA15:d LA16:d LA17:d LA19:d " +
            "LA20:d Line1:d Line2:d Line3:d Line4:d Line5:d Line7:d LineA:d Line8:d Line9:d Line10:d Line13:d " +
            "Line11_1:d Line12_1:d LineB:d Line14:d Line16:d Line15:d Line17:d Line18_1:d Line19_2:d Line19:d " +
            "Line18:d",
            "BusLoss|SIN:i L16_1:d L16:d LA:d L1:d L1_1:d L2:d L2_1:d L3:d L3_1:d L4:d L4_1:d L5_2:d L5:d " +
            "L5_1:d L6:d L6_1:d L7:d L14:d L8:s L9:s L10:s L11:s L12:s L13:d L15:d LB:d LC:d LD:d L17:d LE:d " +
            "LF:d LG:d Li:d",
            "Dependant|SIN:i Seq:i child:s fname:s lname:s dob:s withTP:s sin_d:s relat:s infirm:s Fitn:d " +
            "Art:d Adp_p:d claim:d FWS_2:d PWS_4:d FWS_6:d L6836:d InfirmClm:s inc:d CaregiverClm:s TuiTr_p:d " +
            "Adp:d TuiTr:d FWS_4:d DependClm:s addr:s MedClm:d med:d medP:d TuiTr_pCl:d TuiTrCl:d QC275:s " +
            "IncNil:s TuiTr_p2:s medA:s medAov:s medV:s medM:s medO:s FWS_2Over:d FWS_4Over:d PWS_2:s " +
            "PWS_2Over:d PWS_4Over:d PWS_6:s infdesc:d",
            "UserSchedule11|SIN:i Line2P:d Line3_1:s Line6_1:s L345:d Line3_3:d Line3_2:d Line3_4:d Line6_3:d " +
            "Line6_2:d Line6_4:d Line2_1:d Line2:d Line2_2:d Line3:d Line5:d Line4:d Line6:d Line8:d L32001:d " +
            "Line9:d Line1:d Line10:d Line11:d Line12:d Line13:d Line14:d Line15:d Line16:d Line18:d Line19:d " +
            "Line20:d Line21:d Line22:d Line23:d Line24:d Line25:d Line17:s Line24_1:s",
            "PS11|SIN:i Line7:d Line13:d Line2:d Spair1:d Spair2:d Line6:d Line1:d Line8:d Line9:d Line10:d " +
            "Line11:d Line12:d Line14:d Line15:d Line16:d Line17:d Line18:d Line19:d Line20:d Line21:d " +
            "Line7_1:d Line3:d Line3_1:d Line4:d Line4_1:d Line5:d",
            "T777|SIN:i Seq:i L8862:d L8520:d L9281:d L8523:d L8523_1:d L9200:d L8910:d L8810:d L9270:d " +
            "L9270_1:s L1770:d L1771:d L9131:d L1776:d L1777:d L9973:d L9945:d L9368:d Line1:s Line2:d Line3:d " +
            "Line4:d Line5:d Line6:d Line7:d Line8:d Line9:d Line10:d Line11:d Line12:d Line12_1:s Line13:d " +
            "Line14:d Line15:d Line16:d Line17:d Line17_1:d Line17_2:d Line18:d Line18_1:d Line18_2:d Line19:d " +
            "Line20:d Line21:d Line21_1:s Line22:d Line23:d Line23_1:d Line23_2:d Line24:d Line25:d Line25_1:d " +
            "Line25_2:d Line25_3:d Line26_1:d Line26:d L37_1:d L37_2:d L37_3:d L37_D:d L37_E:d L48_A:d L48_B:d " +
            "L48_C:d A2_1:d A2_2:d A2_3:d A2_4:d A3_1:d A3_2:d A3_3:d A3_4:d A4_1:d A4_2:d A4_3:d A4_4:d " +
            "A4_1_1:d A4_1_2:d A4_1_3:d A4_1_4:d A5_1:d A5_2:d A5_3:d A5_4:d A6_1:d A6_2:d A6_3:d A6_4:d " +
            "A7_1:d A7_2:d A7_3:d A7_4:d A7_1_1:d A7_1_2:d A7_1_3:d A7_1_4:d A8_1_1:d A8_1_2:d A8_1_3:d " +
            "A8_1_4:d A9Ov:s A9_1:d A9_2:d A9_3:d A9_4:d A10_1:d A10_2:d A10_3:d A10_4:d Bd1:s Bd2:s Bd3:s " +
            "AC1:i AC2:i AC3:i B2_1:d B2_2:d B2_3:d B3_1:d B3_2:d B3_3:d B4_1:d B4_2:d B4_3:d B5_1:d B5_2:d " +
            "B5_3:d B7_1:d B7_2:d B7_3:d B7_4:d B8_1:d B8_2:d B8_3:d B5_ov:s Line30:d Line31:d Line32:d " +
            "Line33:d Line34:d Line35:d Line36:d Line37:d Line38:d Line39:d Line40:d Line41ov:s",
            "UserSchedule7|SIN:i Line10:d Line1:d Limit:d Line6:d HBPmin:d Line7:d LLPmin:d Line11:d Line2:d " +
            "Line3:d Line4:d Line5_1:d Line5:d Line8:d Line9:d LimitT:d MaxIt:s Line12:d Line13:d Line11_1:d " +
            "Line11_2:d Line14:d Line15:d Line17:d Line16:s Line18:s",
            "FS15|SIN:i Line4:d Line9:d Line11:d Line14:d Line22:d Line25:d Line28:d Line36:d Line38:d " +
            "Line46:d L68930:s L68945:d L68935:d L68955:d L68950:d L68960:d L68965:s PriorInfoSet:s L68940:d " +
            "L68960_1:d L68935_1:d L68945_1:d L68950_1:d L68955_1:d Line8:d Line3:d Line5:d L6_9:d L6_7:d " +
            "L6_8:d L6_10:d L6_11:d L6_12:d Line7:d Line10:d Line13:d Line16:d Line17:d Line18:d Line19:d " +
            "Line20:d Line21:d Line23:d Line24:d Line26:d Line27:d Line29:d Line30:d Line31:d Line32:d " +
            "Line33:d Line34:d Line35:d Line37:d Line39:d Line40:d Line41:d Line42:d Line43:d Line44:d " +
            "Line45:d Line47:d Line48:d Line49:d Line50:d Line51:d L43Ov:s Line52:d",
            "T1229|SIN:i id1:s id2:s id3:s cce11:d cce12:d cce13:d cce1t:d cce21:d cce22:d cce23:d cce2t:d " +
            "cce31:d cce32:d cce33:d cce3t:d cde11:d cde12:d cde13:d cde1t:d cde21:d cde22:d cde23:d cde2t:d " +
            "cde31:d cde32:d cde33:d cde3t:d itc11:d itc12:d itc13:d itc31:d itc32:d itc33:d itc3t:d itc1t:d " +
            "L130:d L129:d ce11:d ce21:d ce22:d ce23:d ce2T:d ce31:d ce32:d ce33:d ce34:d ce35:d ce36:d ce3T:d " +
            "ceA:d ce41:d ceB:d ceT:d cd11:d cd21:d cd22:d cd23:d cd2T:d cd31:d cd32:d cd35:d cd36:d cd3T:d " +
            "cdA:d cd41:d cdB:d cdT:d cc11:d cc22:d cc23:d cc2T:d cc35:d cc36:d cc3T:d ccA:d cc41:d ccB:d " +
            "ccT:d OT1:s OT2:s LC11:d LC12:d LC13:d LC22:d LC23:d LD11:d LD12:d LD13:d LD21:d LD22:d LD23:d " +
            "LE11:d LE12:d LE13:d LE21:d LE22:d LE23:d LF11:d LF21:d LG11:d LG21:d LG11_1:d LG21_1:d LH11:d " +
            "LH21:d LK11:d LK21:d LK31:d L31:d L32:d L34:d L35:d L41:d L42:d L43:d L41_1:d L42_1:d L43_1:d " +
            "L51:d L51_1:s",
            "UserSchedule9|SIN:i ToSp:d ToNextY:d Claim:d FromLastY:d FromSp:d Line15:d Line1:d NonElig:d " +
            "Line2:d Line334:d Line333:d Line1_1:d Line1_2:d Line10:d Line9:d Line9_1:d Line5:d Line6:d " +
            "Line337:d Line339:s Line12:d Line340:d Line342:d Line16:d Line17:d Line20:d Line354:d Line23:d " +
            "Line24:d Line25:d Line26:d Line28:d Line30:d Line27:d Line29:d Line31:d Line32:d",
            "T2038|SIN:i L6712_1:d L6712:d L6715_1:d L6715:d L6714_1:d L6714:d L6723_1:d L6723:d LA:d L6725:d " +
            "L6717_1:d L6717:d L67175_1:d L67175:d C11:d C12:d C13:d C14:d L6718:d A11:s A12:s A13:s A14:s " +
            "L6718_1:d L6730_6:d L6730_4:d L6730_5:d L6730:d L6730_3:d L67184_1:d L67184:d L67185_2:d L67185:d " +
            "L67185_E:d LB:d L_i:d L6726:d L_ii:d L6713:d L_iiiT:d L_iii:d L_D2:d L_D3:d L_D4:d L_D5:d L_D1:d " +
            "L_D_F:d L_D6:d LSub:d L_D:d L_D_H:d L_E4:d L_E:d L_F_T:d L_F:d L_D_J:d L_E3:d L_E6:d L_E_K:d H:d " +
            "L6720:d L6721:d L6722:d L_E9:d L_E12:d L_E14:d L_E16:d L_E_M:d J2:d J:d L_F5:d L_F6:d",
            "T1175P1|SIN:i E9i:s Pii:s B_T:s E9T_D:d P61:d P41:d P51:d P62:d P42:d P52:d B_St:d B_H:d B_E:d " +
            "B_I:d B_M:d B_Mr:d B_P:d B_C:d B_O:d B_Bu:d",
            "T1M|SIN:i Seq:i Dst3:d Dst1:d Dst2:d Line20:d Line18:d Line19:d Fname:s Lname:s Line8T:d Line2:d " +
            "Line3:d Line4:d Line11T:d Line5:d Line6:d Line15T:d Line7:d Line8:s Line9:d Line20T:d Line10:d " +
            "Line11:d Line12:d Line13:d Line16:d Line14:d Line15:d Line24:d Line1:d Line23A:s Line17:d " +
            "Line21:d",
            "T776P1|SIN:i Seq:i IndCode:s P1FName:s P2FName:s P3FName:s P4FName:s Perc:d SolePar:s L9946:d " +
            "name:s UpdTrg:i from:s to:s CoPar:s L9366:d L9365:d L9367:d L8140:d GrossST1:d GrossST2:d " +
            "GrossST3:d L8141:d Gross1:d Gross2:d Gross3:d L8299:d L8230:d L8521_1:d L8521:d L8521_2:d " +
            "L8690_1:d L8690:d L8690_2:d L8710_1:d L8710:d L8710_2:d L8960_1:d L8960:d L8960_2:d L8871_1:d " +
            "L8871:d L8871_2:d L9281_1:d L9281:d L9281_2:d L8810_1:d L8810:d L8810_2:d L8860_1:d L8860:d " +
            "L8860_2:d L9180_1:d L9180:d L9180_2:d L9060_1:d L9060:d L9060_2:d L9200_1:d L9200:d L9200_2:d " +
            "L9220_1:d L9220:d L9220_2:d L9270_1:d L9270:d L9270_2:d L9949_1:d L9949:d Lb:d L9369:d Lc:d " +
            "Sub1:d L9945:d Sub2:d L9947:d Sub3:d L9948:d L9936:d Ld:d Ld_1:d L9974:d L9943:d L8299N:d " +
            "L9946N:d PrCity:s PrProv:s",
            "T776P2|SIN:i Seq:i B11:d B51:d B12:d B52:d B13:d B53:d C11:d C51:d C12:d C52:d C13:d C53:d D11:d " +
            "D51:d D12:d D52:d D13:d D53:d E11:d E51:d E12:d E52:d E13:d E53:d B31:d B41:d B32:d B42:d B33:d " +
            "B43:d L9925:d C31:d C41:d C32:d C42:d C33:d C43:d L9927:d D31:d D41:d D32:d D42:d D33:d D43:d " +
            "L9926:d E31:d E41:d E32:d E42:d E33:d E43:d L9928:d A9T:d",
            "T2124P1|SIN:i Seq:i UpdTrg:i name:s Fdate:s Tdate:s Last:s Bname:s CFV:s Prod:s Baddr:s " +
            "cityProv:s Prov:s PC:s IC:s Pid:s NamPrep:s NadPrep:s TSid:s bn1:s bn2:s bn3:s TVQ:s perc:d " +
            "AccMethod:s WbC:s WbSt1:s WbSt2:s WbSt3:s WbSt4:s WbSt5:s WbPerc:s La:d Lb3:d Lb4:d Lc1:d Lcii:d " +
            "Lciii:d Lciv:d Lb:d LD:d Ldii:d Ldiii:d Ldiv:d LE:d LF1:d LF2:d LF:d LH:d Part1:s Part2:s " +
            "L8000B:d L8000P:d L8000:d L8290:d L8230_1:d L8230_2:d L8230:d L8230Des:s L8299:d L8299N:d " +
            "L8299I:d L8299K:d L8300:d L8320:d L8360:d L8340:d L8450:d L8450T:d L8450Des:s L8500:d L8518:d " +
            "L8519:d L8521:d L8590:d L8760:d L9275:d L9224:d L8690:d L8710:d L8960:d L8871:d L8523:d L9281:d " +
            "L8810:d L8811:d L8860:d L9180:d L8910:d L9060:d L9200:d L9220:d L9270:d L9270Des:s L9270T:d " +
            "L9936:d L9368:d L9369:d L9369N:d FishPr:d OMarPr:d Grant:d Subs:d Comp:d OInc:d OInc1:d OInc2:d " +
            "OIncP1:d OIncP2:d OincDes:s Sharinc1:d Sharinc2:d Shades1:s Shades2:s L9138:d L9062:d L9136:d " +
            "L9137:d Rboat:d REng:d RElec:d RTot:d RIns:d L8963:d",
            "T2124P2|SIN:i Seq:i Heat:d Elec:d Sub2:d Pers:d Sub1:d Ins:d Maint:d Morg:d Prop:d Other:d Sub3:d " +
            "Capit:d Carried:d Lj:d Ninc:d BusUse:d Total:d L9945:d Lg:d Lh:d L9952:d Lh1:d L236:d L9974:d " +
            "LiT:d Li1:d Li2:d Li3:d Li4:d Li5:d L9943:d L9946:d L9946N:d P1shr:d P1per:d P2shr:d P2per:d " +
            "P3shr:d P3per:d P4shr:d P4per:d P5shr:d P5per:d P1name:s P2name:s P3name:s",
            "T2124P3|SIN:i Seq:i B11:d B51:d B12:d B52:d B13:d B53:d B14:d B54:d B15:d B55:d B16:d B56:d C11:d " +
            "C51:d C12:d C52:d C13:d C53:d C14:d C54:d D11:d D51:d D12:d D52:d D13:d D53:d E11:i E51:d E12:i " +
            "E52:d E13:i E53:d B31:d B41:d B32:d B42:d B33:d B43:d B34:d B44:d B35:d B45:d B36:d B46:d L9925:d " +
            "C31:d C41:d C32:d C42:d C33:d C43:d C34:d C44:d L9927:d D31:d D41:d D32:d D42:d D33:d D43:d " +
            "L9926:d E31:d E41:d E32:d E42:d E33:d E43:d L9928:d EPOP:s LineGtot:d LineIV:d A9T:d A95:d",
            "T2042P1|SIN:i Seq:i partperc:d name:s UpdTrg:d L9600_1:d L9600_2:d L9600:d L9659:d L9371:d " +
            "L9372:d L9373:d L9374:d L9375:d L9376:d L9377:d L9378:d L9370:d L9421:d L9422:d L9423:d L9424:d " +
            "L9420:d L9425:d L9426:d L9471:d L9472:d L9473:d L9474:d L9470:d L9476:d L9477:d L9520:d L9541:d " +
            "L9542:d L9540:d L9570:d L9601:d L9604:d L9605:d L9659N:d BN1:d BN2:d BN3:d AccMethod:d WbC:s " +
            "WbPerc:s WbSt1:s WbSt2:s WbSt3:s WbSt4:s WbSt5:s IndCode:s",
            "T2042P3|SIN:i Seq:i B11:d B51:d B12:d B52:d C11:d C51:d C12:d C52:d D11:d D51:d D12:d D52:d B31:d " +
            "B41:d B32:d B42:d L9927:d C31:d C41:d C32:d C42:d L9926:d D31:d D41:d D32:d D42:d L9928:d " +
            "G_Prc1:d E9i:d P61:d P41:d P51:d P62:d P42:d P52:d Pii:d",
            "T2042P4|SIN:i Seq:i Sub1:d Heat:d Elec:d Insu:d Maint:d Mort:d PropTax:d Oexp:d Sub2:d Pers:d " +
            "Sub3:d Capit:d carried:d IncLoss:d Business:d Claim:d EPOP:s LineGtot:d LineIV:d O40:d O12:d " +
            "O22:d O32:d Result:d P1Share:d P1Perc:d P2Share:d P2Perc:d P3Share:d P3Perc:d LineG:d LineF:d " +
            "BN:d LineI:d P1Name:s P2Name:s P3Name:s Carried:s",
            "MBT1241|SIN:i Line1:d Line2:d Line3:d Line4:d Line5:d Line6:d Line7:d Line8:d Line8Over:s Line9:d " +
            "Line10:d Line11:d Date:s Line15:s",
            "MBT1256|SIN:i L6845:d Line5:d Line1:s Line6:d Line7:d Line8:d Line9:d Line10:d Line11:d Line12:d " +
            "Line14:s Line2:s",
            "T1231|SIN:i Line1:d Line3:d Line4:d Line5:d Line6:d Line7:d Line8:d Line9:d Line9_1:d Line10:d " +
            "Line11:d Line12:d Line13:d Line14:d Line15:d Line16:d Line17:d",
            "NBT1258|SIN:i Line3:d L6169:d Line2:s Line4:d Line5:d Line6:d Line7:d Line8:d Line9:d Line12:d " +
            "L6170:d L6171:d L6172:d Line13:d",
            "NLT1272|SIN:i Line1:d Line3:d Line2:d Line4:d Line5:d Line6:d Line7:d Line8:d Line9:d Line13:d " +
            "Line10:s Line11:s Line12:s Line14:d",
            "NST1285|SIN:i Line3:d Line1:s Line2:s Line4:d Line5:d Line6:d Line7:d Line8:d Line9:d Line10:d " +
            "Line11:d Line12:d Line13:d Line15:d Line14:s",
            "NST224|SIN:i Line2:d L62300:d Line5:d Line4:d Line3:d Line6:d",
            "NST225|SIN:i Line2:d L62250:d Line5:d Line4:d Line3:d Line6:d",
            "RL1|SIN:i Seq:i Line_G1:d LineL2:d LineB:d LineA:d LineJ:d LineK:d LineL:d LineP:d LineV:d " +
            "LineW:d L211:d TsId:d TsName:s Unlnk:s LineG_1:s LineI_1:s LineG:d Line_G2:d LineG1:d LineR:d " +
            "LineR1:d LineR2:d LineE:d LineL9:d LineL9_1:d LineL10:d LineD:d LineN:d LO6:s LO7:s LO9:d LO10:d " +
            "LO5:s LO8:d LineO:s EmpNm:d LineBB:d LineB1:d LineB2:d LineC:d LineF:d LineM:d LineH:d L201:s " +
            "LineA1:s LineL11:d LineL12:d LineL13:d",
        };

        /// <summary>
        /// Fills the set in a fixed order: the three class-built tables first, then every Layout
        /// table, then AddTypedTables. The accessors below assume the constructor has finished,
        /// because they look tables up by name and do not create them.
        /// </summary>
        public TaxDataRep()
        {
            // ADO.NET uses DataSetName as the root element name when the set is written to or read
            // from XML, so changing it changes that element.
            this.DataSetName = "TaxDataRep";
            // FS8, T1163P1 and UserSchedule3 are added here and have no Layout entry. Layout must
            // not gain entries with these names, because a DataSet's Tables collection rejects a
            // second table with the same name and namespace.
            this.Tables.Add(new FS8DataTable());
            this.Tables.Add(new T1163P1DataTable());
            this.Tables.Add(new UserSchedule3DataTable());
            // NewTable is passed as the factory, so the switch there decides the class of each
            // Layout table. Adding another typed table needs both a Layout entry and a case in
            // NewTable.
            DataSetLayout.AddTables(this, Layout, NewTable);
            // Runs last, once every table from the three classes and from Layout is already in
            // Tables.
            this.AddTypedTables();
        }

        /// <summary>
        /// Returns a table for one Layout name. The typed constructors set their own TableName and
        /// ignore the argument, so each case label must equal the name set in that class's
        /// constructor. Otherwise the table would be registered under a different name than its
        /// Layout entry, and the lookups by name would miss it.
        /// </summary>
        private static DataTable NewTable(string tableName)
        {
            switch (tableName)
            {
                // Only these two names get typed tables. Without these cases, the UserSchedule7
                // and FS15 properties would find plain DataTable objects, and their casts would
                // throw InvalidCastException.
                case "UserSchedule7":
                    return new UserSchedule7DataTable();
                // Example: "FS15" reaches this case, FS15DataTable sets its TableName to "FS15",
                // and the FS15 property later finds that table and casts it successfully.
                case "FS15":
                    return new FS15DataTable();
                // Every other name gets an untyped table named after its Layout entry. Its fields
                // are read through the DataRow indexer by column name and cast by the caller.
                default:
                    return new DataTable(tableName);
            }
        }

        /// <summary>
        /// The Tables indexer returns null when no table has that name. If the UserInfo entry were
        /// taken out of Layout, this property would return null rather than throw, and the failure
        /// would surface later at the caller.
        /// </summary>
        public DataTable UserInfo
        {
            get { return this.Tables["UserInfo"]; }
        }

        /// <summary>
        /// The four Profile*Y1 properties follow the same lookup-by-name pattern as UserInfo, each
        /// returning an untyped DataTable built from its Layout entry.
        /// </summary>
        public DataTable ProfileIncY1
        {
            get { return this.Tables["ProfileIncY1"]; }
        }

        public DataTable ProfileNetIncY1
        {
            get { return this.Tables["ProfileNetIncY1"]; }
        }

        /// <summary>
        /// In Layout this table has only the SIN and Seq columns, as does ProfileResultY1, so its
        /// rows carry no other values.
        /// </summary>
        public DataTable ProfileTaxableIncY1
        {
            get { return this.Tables["ProfileTaxableIncY1"]; }
        }

        public DataTable ProfileResultY1
        {
            get { return this.Tables["ProfileResultY1"]; }
        }

        /// <summary>
        /// UserFedForms and UserProvForms have the same three columns in Layout (SIN, Seq, Name),
        /// so a row from either table has the same shape.
        /// </summary>
        public DataTable UserFedForms
        {
            get { return this.Tables["UserFedForms"]; }
        }

        public DataTable UserProvForms
        {
            get { return this.Tables["UserProvForms"]; }
        }

        /// <summary>
        /// RL1 stays an untyped DataTable, so its columns are read by name and cast by the caller,
        /// unlike UserSchedule7 and FS15.
        /// </summary>
        public DataTable RL1
        {
            get { return this.Tables["RL1"]; }
        }

        /// <summary>
        /// The cast relies on NewTable having created this table as a UserSchedule7DataTable. A
        /// plain DataTable stored under this name would make the cast throw InvalidCastException,
        /// while a missing table would make the property return null.
        /// </summary>
        public UserSchedule7DataTable UserSchedule7
        {
            get { return (UserSchedule7DataTable)this.Tables["UserSchedule7"]; }
        }

        /// <summary>
        /// Relies on the FS15 case in NewTable in the same way that UserSchedule7 relies on its
        /// case.
        /// </summary>
        public FS15DataTable FS15
        {
            get { return (FS15DataTable)this.Tables["FS15"]; }
        }

        /// <summary>
        /// Deriving from TypedTableBase lets code enumerate the table as UserSchedule7Row items,
        /// and use LINQ over them, without casting each row.
        /// </summary>
        public class UserSchedule7DataTable : TypedTableBase<UserSchedule7Row>
        {
            public UserSchedule7DataTable()
            {
                // The table is registered under this name, not the string passed to NewTable. It
                // must therefore match both the Layout entry and the case label in NewTable.
                this.TableName = "UserSchedule7";
            }

            /// <summary>
            /// DataTable.NewRow and the loading paths build rows through this override, so every
            /// row in this table is a UserSchedule7Row. Code can therefore cast any of its rows to
            /// UserSchedule7Row without a type check.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserSchedule7Row(builder);
            }

            /// <summary>
            /// The table uses this type when it creates row arrays, so arrays returned by calls
            /// such as Select hold UserSchedule7Row objects.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(UserSchedule7Row);
            }
        }

        /// <summary>
        /// Exposes only Line14 of the many UserSchedule7 columns in Layout. The others are still
        /// reachable by name through the DataRow indexer.
        /// </summary>
        public class UserSchedule7Row : DataRow
        {
            /// <summary>
            /// Internal, so only the table's builder path creates these rows, and each row is tied
            /// to its table's columns from the start.
            /// </summary>
            internal UserSchedule7Row(DataRowBuilder rb) : base(rb)
            {
            }

            public double Line14
            {
                // Unboxing to double throws InvalidCastException when the field holds DBNull, so
                // callers must check IsLine14Null first. It would also throw if the Line14 column,
                // marked d in Layout, held a numeric type other than double.
                get { return (double)this["Line14"]; }
                // Stores a boxed double. The column's data type decides whether the value is
                // accepted as is or converted.
                set { this["Line14"] = value; }
            }

            /// <summary>
            /// True when Line14 holds DBNull. This includes a new row whose Line14 was never set,
            /// unless the column has a non-null default value.
            /// </summary>
            public bool IsLine14Null()
            {
                return this.IsNull("Line14");
            }
        }

        /// <summary>
        /// Built the same way as UserSchedule7DataTable, so FS15 rows come out as FS15Row and can
        /// be read through their typed property.
        /// </summary>
        public class FS15DataTable : TypedTableBase<FS15Row>
        {
            public FS15DataTable()
            {
                // Must stay equal to the FS15 Layout entry and to the FS15 case label in NewTable,
                // or the FS15 property will not find this table.
                this.TableName = "FS15";
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Every row this table creates, whether through NewRow or through loading, is an
                // FS15Row, which is what makes casting its rows to FS15Row valid.
                return new FS15Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FS15Row);
            }
        }

        /// <summary>
        /// Exposes only Line21 of the FS15 columns in Layout. The other columns are read by name
        /// through the DataRow indexer.
        /// </summary>
        public class FS15Row : DataRow
        {
            internal FS15Row(DataRowBuilder rb) : base(rb)
            {
            }

            public double Line21
            {
                // Follows the same rule as Line14: it throws InvalidCastException when the field
                // is DBNull. Check IsLine21Null before reading.
                get { return (double)this["Line21"]; }
                set { this["Line21"] = value; }
            }

            /// <summary>
            /// True when Line21 holds DBNull, for example on a row where it was never given a value
            /// and the column has no default.
            /// </summary>
            public bool IsLine21Null()
            {
                return this.IsNull("Line21");
            }
        }

        /// <summary>
        /// The e-file snapshot tables, named by NetfileEfileHandlerInterface; the import does not
        /// read them.
        /// </summary>
        public class FilingsTabDataTable : DataTable
        {
        }

        /// <summary>
        /// Declares no members beyond DataTable, like FilingsTabDataTable, and the constructor does
        /// not add an instance of either class to Tables.
        /// </summary>
        public class FilingsValuesDataTable : DataTable
        {
        }
    }
}
