/*
 * Builds the Quebec part of a return as a DataSet. The constructor names the set, adds two table
 * classes that are written out in full, and then passes the compact text descriptions in Layout to
 * DataSetLayout.AddTables to make the remaining tables. It finishes by calling AddTypedTables.
 * Layout is static and shared by every instance, so each new TaxQCDataRep reads the same table
 * descriptions in the same order.
 */
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The Quebec tables of a 2024 return that the import of last year's return reads. TP350_1 and TP59 have their own table classes.
    /// </summary>
    public partial class TaxQCDataRep : DataSet
    {
        /// <summary>
        /// Each entry names one table, then a bar, then its columns as space-separated name:code
        /// pairs in column order. The codes are i, s and d, plus h once, for L59 of TP128. Every
        /// entry starts with SIN. TP_D_Y1, TP80P1, TP80P3 and TP128 also add Seq right after it.
        /// The '+' between adjacent literals adds nothing, so every piece but the last ends in a
        /// space. Without that space, 'Line18_1:s' and 'Line18_2:s' would fuse into the single
        /// token 'Line18_1:sLine18_2:s'.
        /// </summary>
        private static readonly string[] Layout =
        {
            "TP_D|SIN:i AuthNum:s SN:s SP:s Lg:s Sex:s PDE:s StCpRR:s Line10:s Line13:s Line17:s Line18_1:s " +
            "Line18_2:s Line18:s Line19:d Line19_1:s Line20:s Line21:s Line21_1:s L2111:i L2112:i Line22:s " +
            "Line23:s Line24:s Line31:s Line51:d L511:s Line52N:s Line52:s Line37:s Line96:d Line96_1:d " +
            "Line97:d Line98:d Line98_1:d Line100:d Line94:s Line95:s Line101_1:d Line101_2:d Line101:d " +
            "Line102:d Line102_1:d Line102_2:d Line105:d Line106:i Line107:d Line110:d Line111:d Line114:d " +
            "Line119:d Line122:d Line123:d Line166:d Line167:d Line169:d Line128:d Line128_1:d Line128_2:d " +
            "Line128_1_1:d Line128_2_1:d Line1286a1:d Line1286a2:d Line1286b1:d Line1286b2:d Line130_1:d " +
            "Line130_2:d Line130_3:d Line130:d Line168:d Line136:d Line139:d Line142:d Line147:d Line148:d " +
            "Line149:i Line153:i Line154:d Line165:d Line164:d Line199:d Line201:d Line205_1:d Line205_2:d " +
            "Line205:d Line206:i Line207:d Line212:d Line214:d Line215:d Line223:i Line224:i Line225:d " +
            "Line228:d Line231:d Line231_1:d Line231_2:d Line231_3:d Line231_4:d Line233:d Line234:d Line236:d " +
            "Line241:d Line241_1:d Line241_2:d Line245:d Line246:d Line248:d Line248N:d Line248_1:i Line249:i " +
            "Line250:d Line252:d Line254:d Line256:d Line260:d Line275:d Line276:d Line277:i Line278:d " +
            "Line279:d Line286:i Line287:d Line287_1:d Line287_2:d Line287_3:d Line287_4:d L2871:s Line289:d " +
            "Line289_1:d Line289T:d Line289C:i Line290:d L2901:i L2902:i L2903:i L2904:i L2905:i Line292:d " +
            "Line293:d Line293_1:d Line293_2:d Line295:d Line295_1:d Line295_2:d Line295_3:d Line295_4:d " +
            "Line295_5:d Line296:i Line297:d Line298:d Line299:d Line350:d Line358:d Line359:d Line361:d " +
            "Line367:d Line376:d L376_1:s Line377:d Line377_1:d Line378:d Line381:d Line385:d Line388:d " +
            "Line389:d Line390:d Line3901:s Line391:d Line392:d Line393_1:d Line393_2:d Line393:d Line395:d " +
            "Line396:d L397_1:d Line397_1:d L397_D:s Line397:d Line398:d Line398_1:d Line399:d Line401:d " +
            "L401A:s Line403:s Line404:s Line405:s Line406:d Line413:d Line414:d Line415:d Line422:d Line424:d " +
            "Line425:d Line430:d Line431:d Line432:d Line436:s Line437:s Line437_1:s Line438:d Line438_1:s " +
            "Line439:d Line441:d Line442:i Line443:d Line443_1:d Line443_2:d Line443_3:d Line443_4:d " +
            "Line443_5:d Line443_6:d Line444:s Line445:d Line446:d Line447:d Line449:i Line449N:i Line450:d " +
            "Line451:d Line451_1:d Line451_2:d Line451_3:d Line452:d Line453:d Line454:d Line455:d Line456:d " +
            "Line457:d Line458:d Line459:d Line460:d Line462:d Line461:i Line463:d Line465:d Line466:d " +
            "Line468:d Line470:d Line474:d Line476:d Line478:d Line480_1:s Line480:d Line475:d Line477:d " +
            "Line479:d Line481:d email:s L551:s L1815:s L5000:s L4811:i L4812:i L4813:i",
            "TP_D_Y1|SIN:i Seq:i TaxYear:i Line101:d Line102:d Line105:d Line106:i Line107:d Line110:d " +
            "Line111:d Line114:d Line119:d Line122:d Line123:d Line166:d Line167:d Line128:d Line130:d " +
            "Line168:d Line136:d Line139:d Line142:d Line147:d Line148:d Line149:i Line153:i Line154:d " +
            "Line164:d Line199:d Line201:d Line205:d Line206:i Line207:d Line212:d Line214:d Line223:i " +
            "Line224:i Line225:d Line228:d Line231:d Line233:d Line234:d Line236:d Line241:d Line245:d " +
            "Line246:d Line248:d Line249:i Line250:d Line252:d Line254:d Line256:d Line260:d Line275:d " +
            "Line276:d Line277:i Line278:d Line279:d Line286:i Line287:d Line289T:d Line290:d Line292:d " +
            "Line293:d Line295:d Line296:i Line297:d Line298:d Line299:d Line350:d Line358:d Line359:d " +
            "Line361:d Line367:d Line376:d Line373:d Line378:d Line381:d Line384:d Line385:d Line387:d " +
            "Line388:d Line389:d Line390:d Line391:d Line392:d Line393:d Line394:d Line395:d Line396:d " +
            "Line397:d Line398:d Line398_1:d Line399:d Line401:d Line406:d Line413:d Line414:d Line415:d " +
            "Line422:d Line424:d Line425:d Line430:d Line431:d Line432:d Line434:d Line438:d Line439:d " +
            "Line441:d Line443:d Line445:d Line446:d Line447:d Line449:i Line450:d Line451:d Line451_1:d " +
            "Line451_3:d Line452:d Line453:d Line454:d Line455:d Line456:d Line457:d Line458:d Line459:d " +
            "Line460:d Line462:d Line461:i Line463:d Line465:d Line466:d Line468:d Line470:d Line474:d " +
            "Line476:d Line478:d Line480:d Line475:d Line477:d Line479:d Line481:d",
            "TP_M|SIN:i Line46:d Line48:d Line52:d Line60:d Line62:d",
            "TP_T|SIN:i Line34:d Line44:d Line40:s Line48:s",
            "TP_K|SIN:i Line28:s Line36:d Line37:d Line40:d Line41:d Line42:d Line44:d L44Ov:s Line46:d " +
            "Line48:d Line50:s Line51:s Line52:s Line53:s Line54:s Line55:s Line56:s Line57:s Line58:s " +
            "Line59:s Jan1:s Fev1:s Apr1:s Mar1:s Mai1:s Jun1:s Jul1:s Aug1:s Sep1:s Oct1:s Nov1:s Dec1:s " +
            "Line60:i Line61:i Line62:i Line64:s Line65:s Line66:s Line67:s Line68:s Line69:s Line70:s " +
            "Line71:s Line72:s Line73:s Jan2:s Fev2:s Apr2:s Mar2:s Mai2:s Jun2:s Jul2:s Aug2:s Sep2:s Oct2:s " +
            "Nov2:s Dec2:s Line74:i Line75:i Line76:i Line77:d L771:d Line78:d L781:d Line79:d L791:d Line80:d " +
            "L801:d Line81:d L811:d Line82:d L821:d Line83:d L831:d Line77A1:d Line78A1:d Line79A1:d " +
            "Line81A1:d Line82A1:d Line83A1:d Line77B1:d Line78B1:d Line79B1:d Line81B1:d Line82B1:d " +
            "Line83B1:d Line77A2:d Line78A2:d Line79A2:d Line81A2:d Line82A2:d Line83A2:d Line77B2:d " +
            "Line78B2:d Line79B2:d Line81B2:d Line82B2:d Line83B2:d Line84:d Line85:d Line86:d Line87:d " +
            "Line87_1:i Line87_2:i Line88:d Line88_1:d Line88_2:d Line89:d Line90:d SpClm:s Line91:d Line92:d " +
            "Line93:d Line94:d Line94_1:i Line94_2:i Line95:d Line95_1:d Line95_2:d Line96:d Line97:d Line98:d",
            "TP_D154|SIN:i Line2:d Line12:d Line3_1:d Line13:d Line1:d Line3_2:d Line3:d Line4:d Line5:d " +
            "Line6:d Line7:d Line8:d Line9:d Line10:d Line11:d Line15:d Line16:d Line19:d L1541:s Line14:d",
            "TP_L|SIN:i Line12:d Line22:d Line12_1:d Line22_1:d Line12_2:d Line22_2:d Line13:d L1006:d " +
            "Line23:d Line14:d Line24:d Line15:d Line15_1:d Line15_2:d Line25:d Line25_1:d Line25_2:d Line16:d " +
            "Line26:d Line16_1:d Line26_1:d Line27:d Line28:d Line29_1:d Line29_2:d Line29:d Line30:d Line34:d " +
            "Line40:d L221:s L222:d L251:s L252:d L262:d L292:d L341:d",
            "TP776_42|SIN:i L1:d L8:d L8_1:d L10:d L16:d L18:d L21:d L22:d L23:d L29:d L24:d L26:d L26_1:d " +
            "L26_2:d L26_4:d L36:d L27:d L30:d L31:d L31_1:s L32:d L34:d L40:d L42:d L43:d L47:d L47_1:d " +
            "L47_10:d L47_2:d L48:d L48_1:d L48_2:d L49:d L50:d L50ov:s L51:d L52:d L52_2:d L56:d L58:d L59:d " +
            "L60:d L61:d L62:d L63:d L85:d L86:d L87:d L88:d L95:d L96:d L97:d L98:d L99:d L100:d L101:d " +
            "L102:d L103:d L104:d L107:d L108:d L109:d L112:d L113:d L116:d L117:d L118:d L119:d L122:d L126:d " +
            "L127:d L128:d L129:d L130:d L131:d L135:d L136:d L137:d L138:d L139:d L146_1:d L146_3:d L146_4:d " +
            "L150:d L151:d L153:d L154:d L155:d L156:d L157:d L157_1:d L157_2:d L157_3:d L157_4:d L157_5:d " +
            "L157_6:d L157_7:d L157_8:d L157_11:d L158:d L158_1:d L159:d L159_1:d L159_2:d L159_3:d L159_4:d " +
            "L159_5:d L159_6:d L160:d L162:d L163_1:d L163_2:d L166:d L167:d L168:d L169:d L170:d L171:d " +
            "L171_1:d L171_2:d L171_3:d L171_4:d L171_5:d L171_6:d L171_7:d L171_8:d L171_9:d L171_10:d " +
            "L171_11:d L171_12:d L171_13:d L171_14:d L171_15:d L171_16:d L172:d L182:d L184_1:d L184_3:d " +
            "L189:d L190:d L191:d L192:d L194:d L195:d L198:d L199:d L200:d L201:d L209:d L209_1:d L209_2:d " +
            "L209_3:d L210:d L211:d L212:d L213:d L215:d L222:d L224:d L233:d L234:d L235:d L244:d L250:d " +
            "L251:d L252:d L254:d L255:d L257:d L258:d",
            "TP80P1|SIN:i Seq:i L6:s L7:s L8:s L38:d L110:d L114:d L118:d L113:d L116:d L120:d Abri:s L20:d " +
            "L22_1:s L22_2:s L24_1:s L24_2:s L28:s L30:s L40:s L41:s L42:s",
            "TP80P3|SIN:i Seq:i L300_1:i L300_2:i L301:d L302:d L303_1:i L303_2:d L303:d L304:d L305:d L306:d " +
            "L314:d L315:d L316:d L317_1:d L317_2:d L317:d L318_1:d L318:d L319:d L330:d CCA6_7:s L409:s " +
            "L401_1:d L401_2:d L401_3:d L401_3_1:d L401_4:d L401_5:d L401_5_1:d L401_5_2:d L401_6:d L401_7:d " +
            "L401_8:d L401_9:d L401_10:d Ater1:s Ater2:s Ater3:s Ater4:s Ater5:s Ater6:s Ater7:s Ater8:s " +
            "Ater9:s L411_1:d L411_2:d L411_3:d L411_3_1:d L411_4:d L411_5:d L411_5_1:d L411_5_2:d L411_6:d " +
            "L411_7:d L411_8:d L411_9:d L411_10:d L421_1:d L421_2:d L421_3:d L421_3_1:d L421_4:d L421_5:d " +
            "L421_5_1:d L421_5_2:d L421_6:d L421_7:d L421_8:d L421_9:d L421_10:d L431_1:d L431_2:d L431_3:d " +
            "L431_3_1:d L431_4:d L431_5:d L431_5_1:d L431_5_2:d L431_6:d L431_7:d L431_8:d L431_9:d L431_10:d " +
            "L441_1:d L441_2:d L441_3:d L441_3_1:d L441_4:d L441_5:d L441_5_1:d L441_5_2:d L441_6:d L441_7:d " +
            "L441_8:d L441_9:d L441_10:d L451_1:d L451_2:d L451_3:d L451_3_1:d L451_4:d L451_5:d L451_5_1:d " +
            "L451_5_2:d L451_6:d L451_7:d L451_8:d L451_9:d L451_10:d L461_1:d L461_2:d L461_3:d L461_3_1:d " +
            "L461_4:d L461_5:d L461_5_1:d L461_5_2:d L461_6:d L461_7:d L461_8:d L461_9:d L461_10:d L471_1:d " +
            "L471_2:d L471_3:d L471_3_1:d L471_4:d L471_5:d L471_5_1:d L471_5_2:d L471_6:d L471_7:d L471_8:d " +
            "L471_9:d L471_10:d L481_1:d L481_2:d L481_3:d L481_3_1:d L481_4:d L481_5:d L481_5_1:d L481_5_2:d " +
            "L481_6:d L481_7:d L481_8:d L481_9:d L481_10:d L457:d L458:d L460:d L470_1:s L470:d L471:d U46A:i " +
            "L472_1:s L472:d L473:d U46B:i L474_1:s L474:d L475:d U46C:i L476_1:s L476:d L477:d U46D:i " +
            "L485_1:s L485:d L486_1:s L486:d L487_1:s L487:d L490:d L528:s",
            "TP128|SIN:i Seq:i L16_1:s L16_2:s L16_3:s L18_1:s L18_2:s L20:s L32:s L33:s L34:i L36:d L38:d " +
            "P1FName:s P1LName:s P1Sin:s P1Addr:s P1Perc:d P2FName:s P2LName:s P2Sin:s P2Addr:s P2Perc:d " +
            "P3FName:s P3LName:s P3Sin:s P3Addr:s P3Perc:d P4FName:s P4LName:s P4Sin:s P4Addr:s P4Perc:d L59:h " +
            "L110:d L200:d L210:d L212:d L214:d L216:d L228:d L230:d L234:d L238:d L246_2:s L246:d L246_1:d " +
            "L246_T:d L246_T_1:s L250:d L300:d L310:d L312:d L314:d L316:d L328:d L330:d L334:d L338:d L346:d " +
            "L346_1:d L346_T:d L350:d L400:d L410:d L412:d L414:d L416:d L428:d L430:d L434:d L438:d L446:d " +
            "L446_1:d L446_T:d L450:d L370:d L370_1:d L370_2:d L371:d L372:d L373:d L373_1:s L374:d L375:d " +
            "L376:d L377:d L378:d L380:d L390:d L391:d L392:d L393:d L394:d A11:d A12:d A13:d A14:d A15:d " +
            "A16:d A11_DS:d A12_DS:d A13_DS:d A14_DS:d A15_DS:d A16_DS:d A21:d A22:d A23:d A24:d A25:d A26:d " +
            "A31:d A32:d A33:d A34:d A35:d A36:d A31_1:d A32_1:d A33_1:d A34_1:d A35_1:d A36_1:d A41:d A42:d " +
            "A43:d A44:d A45:d A46:d A51:d A52:d A53:d A54:d A55:d A56:d A51_1:d A52_1:d A53_1:d A54_1:d " +
            "A55_1:d A56_1:d A51_2:d A52_2:d A53_2:d A54_2:d A55_2:d A56_2:d A61:d A62:d A63:d A64:d A65:d " +
            "A66:d A71:d A72:d A73:d A74:d A75:d A76:d A81:d A82:d A83:d A84:d A85:d A86:d A91:d A92:d A93:d " +
            "A94:d A95:d A96:d A6_7Ov:s A9Over:s A91_1:d A92_1:d A93_1:d A94_1:d A95_1:d A96_1:d A91_2:d " +
            "A92_2:d A93_2:d A94_2:d A95_2:d A96_2:d A101:d A102:d A103:d A104:d A105:d A106:d Ater1:s Ater2:s " +
            "Ater3:s Ater4:s Ater5:s Ater6:s L500:d L600:d",
        };

        /// <summary>
        /// The steps run in a fixed order. The two class-built tables are already in Tables when
        /// AddTables runs, and AddTypedTables comes after both. If any step throws, the constructor
        /// does not finish and no instance is returned.
        /// </summary>
        public TaxQCDataRep()
        {
            // DataSet uses this name as the root element when it writes its contents as XML, so
            // renaming it changes the XML that WriteXml produces.
            this.DataSetName = "TaxQCDataRep";
            // DataTableCollection.Add throws DuplicateNameException if a table with the same name
            // is already in the set. This table is named TP350_1 by its own constructor, which
            // runs BeginInit, InitClass and EndInit. None of the eleven Layout entries uses that
            // name.
            this.Tables.Add(new TP350_1DataTable());
            // TP59's InitClass creates all of its columns in one pass, with SIN and Seq first as
            // ints. Most Line and A columns are doubles, and Line26 to Line28 are ints. Fields
            // such as Type, From, to and the B1x columns are strings.
            this.Tables.Add(new TP59DataTable());
            // Passes the whole Layout array, with its eleven entries from TP_D to TP128, and null
            // as the last argument.
            DataSetLayout.AddTables(this, Layout, null);
            // Runs last, once the class-built tables and the Layout-built tables are all in the
            // set.
            this.AddTypedTables();
        }
    }
}
