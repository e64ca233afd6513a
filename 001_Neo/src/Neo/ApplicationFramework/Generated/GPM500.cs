namespace Neo.ApplicationFramework.Generated {
    #line 1 "GPM500"
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    using System.Windows.Forms;
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    using Neo.ApplicationFramework.Interfaces;
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    using Neo.ApplicationFramework.Tools;
    
    #line default
    #line hidden
    
    #line 1 "GPM500"
    using Neo.ApplicationFramework.Tools.OpcClient;


    #line default
    #line hidden
    
    #line 34 ".\\Generated\\GPM500.GPM500.cs"
    public partial class GPM500 : Neo.ApplicationFramework.Tools.OpcClient.DataSourceContainer {
        /// <summary>
        /// DataItem266 starts the pattern every field follows: private, typed DataItem, with no
        /// initializer. It therefore holds null when a GPM500 is constructed, and a member access
        /// through it before something assigns it throws NullReferenceException. Because the fields
        /// are private, only code inside GPM500 can name them, including any of its partial
        /// declarations. Renaming or removing one cannot break compilation of code outside the
        /// class.
        /// </summary>
        private DataItem DataItem266;

        private DataItem DataItem267;

        private DataItem DataItem268;

        private DataItem DataItem269;

        private DataItem DataItem270;

        private DataItem DataItem271;

        private DataItem DataItem272;

        private DataItem DataItem273;

        private DataItem DataItem274;

        private DataItem DataItem275;

        private DataItem DataItem276;

        private DataItem DataItem277;

        private DataItem DataItem278;

        private DataItem DataItem279;

        private DataItem DataItem280;

        private DataItem DataItem281;

        private DataItem DataItem282;

        private DataItem DataItem283;

        private DataItem DataItem284;

        private DataItem DataItem285;

        private DataItem DataItem286;

        private DataItem DataItem287;

        private DataItem DataItem288;

        private DataItem DataItem289;

        private DataItem DataItem290;

        private DataItem DataItem291;

        private DataItem DataItem292;

        private DataItem DataItem293;

        private DataItem DataItem294;

        private DataItem DataItem295;

        private DataItem DataItem296;

        private DataItem DataItem297;

        private DataItem DataItem298;

        private DataItem DataItem299;

        private DataItem DataItem300;

        private DataItem DataItem301;

        private DataItem DataItem302;

        private DataItem DataItem303;

        private DataItem DataItem304;

        private DataItem DataItem305;

        private DataItem DataItem306;

        private DataItem DataItem307;

        private DataItem DataItem308;

        private DataItem DataItem309;

        private DataItem DataItem310;

        private DataItem DataItem311;

        private DataItem DataItem312;

        private DataItem DataItem313;

        private DataItem DataItem314;

        private DataItem DataItem315;

        private DataItem DataItem316;

        private DataItem DataItem317;

        private DataItem DataItem318;

        private DataItem DataItem319;

        private DataItem DataItem320;

        private DataItem DataItem321;

        private DataItem DataItem322;

        private DataItem DataItem323;

        private DataItem DataItem324;

        private DataItem DataItem325;

        private DataItem DataItem326;

        private DataItem DataItem327;

        private DataItem DataItem328;

        private DataItem DataItem329;

        private DataItem DataItem330;

        private DataItem DataItem331;

        private DataItem DataItem332;

        private DataItem DataItem333;

        private DataItem DataItem334;

        private DataItem DataItem335;

        private DataItem DataItem336;

        private DataItem DataItem337;

        private DataItem DataItem338;

        private DataItem DataItem339;

        private DataItem DataItem340;

        private DataItem DataItem341;

        private DataItem DataItem342;

        private DataItem DataItem343;

        private DataItem DataItem344;

        private DataItem DataItem345;

        private DataItem DataItem346;

        private DataItem DataItem347;

        private DataItem DataItem348;

        private DataItem DataItem349;

        private DataItem DataItem350;

        private DataItem DataItem351;

        private DataItem DataItem352;

        private DataItem DataItem353;

        private DataItem DataItem354;

        private DataItem DataItem355;

        private DataItem DataItem356;

        private DataItem DataItem357;

        private DataItem DataItem358;

        private DataItem DataItem359;

        private DataItem DataItem360;

        private DataItem DataItem361;

        private DataItem DataItem362;

        private DataItem DataItem363;

        private DataItem DataItem364;

        private DataItem DataItem365;

        private DataItem DataItem366;

        private DataItem DataItem367;

        private DataItem DataItem368;

        private DataItem DataItem369;

        private DataItem DataItem370;

        private DataItem DataItem371;

        private DataItem DataItem372;

        private DataItem DataItem373;

        private DataItem DataItem374;

        private DataItem DataItem375;

        private DataItem DataItem376;

        private DataItem DataItem377;

        private DataItem DataItem378;

        private DataItem DataItem379;

        private DataItem DataItem380;

        private DataItem DataItem381;

        private DataItem DataItem382;

        private DataItem DataItem383;

        private DataItem DataItem384;

        private DataItem DataItem385;

        private DataItem DataItem386;

        private DataItem DataItem387;

        private DataItem DataItem388;

        private DataItem DataItem389;

        private DataItem DataItem390;

        /// <summary>
        /// In the first run, each suffix is 265 more than the field's position. DataItem391 is
        /// therefore the 126th field: 266 is first, and each line after it adds one.
        /// </summary>
        private DataItem DataItem391;

        private DataItem DataItem392;

        private DataItem DataItem393;

        private DataItem DataItem394;

        private DataItem DataItem395;

        private DataItem DataItem396;

        private DataItem DataItem397;

        private DataItem DataItem398;

        private DataItem DataItem399;

        private DataItem DataItem400;

        private DataItem DataItem401;

        private DataItem DataItem402;

        private DataItem DataItem403;

        private DataItem DataItem404;

        private DataItem DataItem405;

        private DataItem DataItem406;

        private DataItem DataItem407;

        private DataItem DataItem408;

        private DataItem DataItem409;

        private DataItem DataItem410;

        private DataItem DataItem411;

        private DataItem DataItem412;

        private DataItem DataItem413;

        private DataItem DataItem414;

        private DataItem DataItem415;

        private DataItem DataItem416;

        private DataItem DataItem417;

        private DataItem DataItem418;

        private DataItem DataItem419;

        private DataItem DataItem420;

        private DataItem DataItem421;

        private DataItem DataItem422;

        private DataItem DataItem423;

        private DataItem DataItem424;

        private DataItem DataItem425;

        private DataItem DataItem426;

        private DataItem DataItem427;

        private DataItem DataItem428;

        private DataItem DataItem429;

        private DataItem DataItem430;

        private DataItem DataItem431;

        private DataItem DataItem432;

        private DataItem DataItem433;

        private DataItem DataItem434;

        private DataItem DataItem435;

        private DataItem DataItem436;

        private DataItem DataItem437;

        private DataItem DataItem438;

        private DataItem DataItem439;

        private DataItem DataItem440;

        private DataItem DataItem441;

        private DataItem DataItem442;

        private DataItem DataItem443;

        private DataItem DataItem444;

        private DataItem DataItem445;

        private DataItem DataItem446;

        private DataItem DataItem447;

        private DataItem DataItem448;

        private DataItem DataItem449;

        private DataItem DataItem450;

        private DataItem DataItem451;

        private DataItem DataItem452;

        private DataItem DataItem453;

        private DataItem DataItem454;

        private DataItem DataItem455;

        private DataItem DataItem456;

        private DataItem DataItem457;

        private DataItem DataItem458;

        private DataItem DataItem459;

        private DataItem DataItem460;

        private DataItem DataItem461;

        private DataItem DataItem462;

        private DataItem DataItem463;

        private DataItem DataItem464;

        private DataItem DataItem465;

        private DataItem DataItem466;

        private DataItem DataItem467;

        private DataItem DataItem468;

        private DataItem DataItem469;

        private DataItem DataItem470;

        private DataItem DataItem471;

        private DataItem DataItem472;

        private DataItem DataItem473;

        private DataItem DataItem474;

        private DataItem DataItem475;

        private DataItem DataItem476;

        private DataItem DataItem477;

        private DataItem DataItem478;

        private DataItem DataItem479;

        private DataItem DataItem480;

        private DataItem DataItem481;

        private DataItem DataItem482;

        private DataItem DataItem483;

        private DataItem DataItem484;

        private DataItem DataItem485;

        private DataItem DataItem486;

        private DataItem DataItem487;

        private DataItem DataItem488;

        private DataItem DataItem489;

        private DataItem DataItem490;

        private DataItem DataItem491;

        private DataItem DataItem492;

        private DataItem DataItem493;

        private DataItem DataItem494;

        private DataItem DataItem495;

        private DataItem DataItem496;

        private DataItem DataItem497;

        private DataItem DataItem498;

        private DataItem DataItem499;

        private DataItem DataItem500;

        private DataItem DataItem501;

        private DataItem DataItem502;

        private DataItem DataItem503;

        private DataItem DataItem504;

        private DataItem DataItem505;

        private DataItem DataItem506;

        private DataItem DataItem507;

        private DataItem DataItem508;

        private DataItem DataItem509;

        private DataItem DataItem510;

        private DataItem DataItem511;

        private DataItem DataItem512;

        private DataItem DataItem513;

        private DataItem DataItem514;

        private DataItem DataItem515;

        /// <summary>
        /// DataItem516 closes the first unbroken run, 266 through 516, which is 251 fields.
        /// </summary>
        private DataItem DataItem516;

        /// <summary>
        /// The numbering skips from DataItem516 to DataItem613, so a suffix is a name and not a
        /// position. This field is the 252nd, although its name says 613. A loop over suffixes 266
        /// to 1384 would meet 517 through 612 with no field for them.
        /// </summary>
        private DataItem DataItem613;

        private DataItem DataItem614;

        private DataItem DataItem615;

        private DataItem DataItem616;

        private DataItem DataItem617;

        private DataItem DataItem618;

        private DataItem DataItem619;

        private DataItem DataItem620;

        private DataItem DataItem621;

        private DataItem DataItem622;

        private DataItem DataItem623;

        private DataItem DataItem624;

        private DataItem DataItem625;

        private DataItem DataItem626;

        private DataItem DataItem627;

        private DataItem DataItem628;

        private DataItem DataItem629;

        private DataItem DataItem630;

        private DataItem DataItem631;

        private DataItem DataItem632;

        private DataItem DataItem633;

        private DataItem DataItem634;

        private DataItem DataItem635;

        private DataItem DataItem636;

        private DataItem DataItem637;

        private DataItem DataItem638;

        private DataItem DataItem639;

        private DataItem DataItem640;

        private DataItem DataItem641;

        private DataItem DataItem642;

        private DataItem DataItem643;

        private DataItem DataItem644;

        private DataItem DataItem645;

        private DataItem DataItem646;

        private DataItem DataItem647;

        private DataItem DataItem648;

        private DataItem DataItem649;

        private DataItem DataItem650;

        private DataItem DataItem651;

        private DataItem DataItem652;

        private DataItem DataItem653;

        private DataItem DataItem654;

        private DataItem DataItem655;

        private DataItem DataItem656;

        private DataItem DataItem657;

        private DataItem DataItem658;

        private DataItem DataItem659;

        private DataItem DataItem660;

        private DataItem DataItem661;

        private DataItem DataItem662;

        private DataItem DataItem663;

        private DataItem DataItem664;

        private DataItem DataItem665;

        private DataItem DataItem666;

        private DataItem DataItem667;

        private DataItem DataItem668;

        private DataItem DataItem669;

        private DataItem DataItem670;

        private DataItem DataItem671;

        private DataItem DataItem672;

        private DataItem DataItem673;

        private DataItem DataItem674;

        private DataItem DataItem675;

        private DataItem DataItem676;

        private DataItem DataItem677;

        private DataItem DataItem678;

        private DataItem DataItem679;

        private DataItem DataItem680;

        private DataItem DataItem681;

        private DataItem DataItem682;

        private DataItem DataItem683;

        private DataItem DataItem684;

        private DataItem DataItem685;

        private DataItem DataItem686;

        private DataItem DataItem687;

        private DataItem DataItem688;

        private DataItem DataItem689;

        private DataItem DataItem690;

        private DataItem DataItem691;

        private DataItem DataItem692;

        private DataItem DataItem693;

        private DataItem DataItem694;

        private DataItem DataItem695;

        private DataItem DataItem696;

        private DataItem DataItem697;

        private DataItem DataItem698;

        private DataItem DataItem699;

        private DataItem DataItem700;

        private DataItem DataItem701;

        private DataItem DataItem702;

        private DataItem DataItem703;

        private DataItem DataItem704;

        private DataItem DataItem705;

        private DataItem DataItem706;

        private DataItem DataItem707;

        private DataItem DataItem708;

        private DataItem DataItem709;

        /// <summary>
        /// No DataItem710 is declared. The run from 613 to 709 holds 97 fields, and the suffix
        /// resumes at 711, which makes this the 349th field. The run 711 to 716 then adds six more,
        /// ending at the 354th.
        /// </summary>
        private DataItem DataItem711;

        private DataItem DataItem712;

        private DataItem DataItem713;

        private DataItem DataItem714;

        private DataItem DataItem715;

        private DataItem DataItem716;

        /// <summary>
        /// Suffixes 717 through 721 have no field. DataItem722 stands alone as the 355th field.
        /// </summary>
        private DataItem DataItem722;

        /// <summary>
        /// Sixteen suffixes, 723 through 738, have no field. DataItem739 is another single field,
        /// the 356th.
        /// </summary>
        private DataItem DataItem739;

        /// <summary>
        /// After a gap of 34 suffixes, 740 through 773, a contiguous run begins. DataItem774
        /// through DataItem793 are 20 fields, positions 357 to 376.
        /// </summary>
        private DataItem DataItem774;

        private DataItem DataItem775;

        private DataItem DataItem776;

        private DataItem DataItem777;

        private DataItem DataItem778;

        private DataItem DataItem779;

        private DataItem DataItem780;

        private DataItem DataItem781;

        private DataItem DataItem782;

        private DataItem DataItem783;

        private DataItem DataItem784;

        private DataItem DataItem785;

        private DataItem DataItem786;

        private DataItem DataItem787;

        private DataItem DataItem788;

        private DataItem DataItem789;

        private DataItem DataItem790;

        private DataItem DataItem791;

        private DataItem DataItem792;

        private DataItem DataItem793;

        /// <summary>
        /// DataItem794 is absent, so DataItem795 is the 377th field. The run through DataItem863
        /// adds 69 fields and ends at position 445.
        /// </summary>
        private DataItem DataItem795;

        private DataItem DataItem796;

        private DataItem DataItem797;

        private DataItem DataItem798;

        private DataItem DataItem799;

        private DataItem DataItem800;

        private DataItem DataItem801;

        private DataItem DataItem802;

        private DataItem DataItem803;

        private DataItem DataItem804;

        private DataItem DataItem805;

        private DataItem DataItem806;

        private DataItem DataItem807;

        private DataItem DataItem808;

        private DataItem DataItem809;

        private DataItem DataItem810;

        private DataItem DataItem811;

        private DataItem DataItem812;

        private DataItem DataItem813;

        private DataItem DataItem814;

        private DataItem DataItem815;

        private DataItem DataItem816;

        private DataItem DataItem817;

        private DataItem DataItem818;

        private DataItem DataItem819;

        private DataItem DataItem820;

        private DataItem DataItem821;

        private DataItem DataItem822;

        private DataItem DataItem823;

        private DataItem DataItem824;

        private DataItem DataItem825;

        private DataItem DataItem826;

        private DataItem DataItem827;

        private DataItem DataItem828;

        private DataItem DataItem829;

        private DataItem DataItem830;

        private DataItem DataItem831;

        private DataItem DataItem832;

        private DataItem DataItem833;

        private DataItem DataItem834;

        private DataItem DataItem835;

        private DataItem DataItem836;

        private DataItem DataItem837;

        private DataItem DataItem838;

        private DataItem DataItem839;

        private DataItem DataItem840;

        private DataItem DataItem841;

        private DataItem DataItem842;

        private DataItem DataItem843;

        private DataItem DataItem844;

        private DataItem DataItem845;

        private DataItem DataItem846;

        private DataItem DataItem847;

        private DataItem DataItem848;

        private DataItem DataItem849;

        private DataItem DataItem850;

        private DataItem DataItem851;

        private DataItem DataItem852;

        private DataItem DataItem853;

        private DataItem DataItem854;

        private DataItem DataItem855;

        private DataItem DataItem856;

        private DataItem DataItem857;

        private DataItem DataItem858;

        private DataItem DataItem859;

        private DataItem DataItem860;

        private DataItem DataItem861;

        private DataItem DataItem862;

        private DataItem DataItem863;

        /// <summary>
        /// This is the largest jump in the sequence: nothing is declared for suffixes 864 through
        /// 1071, which is 208 names. DataItem1072 is the 446th field, and from here the suffixes
        /// run without a break to 1246, 175 fields through position 620.
        /// </summary>
        private DataItem DataItem1072;

        private DataItem DataItem1073;

        private DataItem DataItem1074;

        private DataItem DataItem1075;

        private DataItem DataItem1076;

        private DataItem DataItem1077;

        private DataItem DataItem1078;

        private DataItem DataItem1079;

        private DataItem DataItem1080;

        private DataItem DataItem1081;

        private DataItem DataItem1082;

        private DataItem DataItem1083;

        private DataItem DataItem1084;

        private DataItem DataItem1085;

        private DataItem DataItem1086;

        private DataItem DataItem1087;

        private DataItem DataItem1088;

        private DataItem DataItem1089;

        private DataItem DataItem1090;

        private DataItem DataItem1091;

        private DataItem DataItem1092;

        private DataItem DataItem1093;

        private DataItem DataItem1094;

        private DataItem DataItem1095;

        private DataItem DataItem1096;

        private DataItem DataItem1097;

        private DataItem DataItem1098;

        private DataItem DataItem1099;

        private DataItem DataItem1100;

        private DataItem DataItem1101;

        private DataItem DataItem1102;

        private DataItem DataItem1103;

        private DataItem DataItem1104;

        private DataItem DataItem1105;

        private DataItem DataItem1106;

        private DataItem DataItem1107;

        private DataItem DataItem1108;

        private DataItem DataItem1109;

        private DataItem DataItem1110;

        private DataItem DataItem1111;

        private DataItem DataItem1112;

        private DataItem DataItem1113;

        private DataItem DataItem1114;

        private DataItem DataItem1115;

        private DataItem DataItem1116;

        private DataItem DataItem1117;

        private DataItem DataItem1118;

        private DataItem DataItem1119;

        private DataItem DataItem1120;

        private DataItem DataItem1121;

        private DataItem DataItem1122;

        private DataItem DataItem1123;

        private DataItem DataItem1124;

        private DataItem DataItem1125;

        private DataItem DataItem1126;

        private DataItem DataItem1127;

        private DataItem DataItem1128;

        private DataItem DataItem1129;

        private DataItem DataItem1130;

        private DataItem DataItem1131;

        private DataItem DataItem1132;

        private DataItem DataItem1133;

        private DataItem DataItem1134;

        private DataItem DataItem1135;

        private DataItem DataItem1136;

        private DataItem DataItem1137;

        private DataItem DataItem1138;

        private DataItem DataItem1139;

        private DataItem DataItem1140;

        private DataItem DataItem1141;

        private DataItem DataItem1142;

        private DataItem DataItem1143;

        private DataItem DataItem1144;

        private DataItem DataItem1145;

        private DataItem DataItem1146;

        private DataItem DataItem1147;

        private DataItem DataItem1148;

        private DataItem DataItem1149;

        private DataItem DataItem1150;

        private DataItem DataItem1151;

        /// <summary>
        /// Within the run 1072 to 1246, each suffix is 626 more than the position. DataItem1152 is
        /// therefore the 526th field, because 1152 minus 626 is 526.
        /// </summary>
        private DataItem DataItem1152;

        private DataItem DataItem1153;

        private DataItem DataItem1154;

        private DataItem DataItem1155;

        private DataItem DataItem1156;

        private DataItem DataItem1157;

        private DataItem DataItem1158;

        private DataItem DataItem1159;

        private DataItem DataItem1160;

        private DataItem DataItem1161;

        private DataItem DataItem1162;

        private DataItem DataItem1163;

        private DataItem DataItem1164;

        private DataItem DataItem1165;

        private DataItem DataItem1166;

        private DataItem DataItem1167;

        private DataItem DataItem1168;

        private DataItem DataItem1169;

        private DataItem DataItem1170;

        private DataItem DataItem1171;

        private DataItem DataItem1172;

        private DataItem DataItem1173;

        private DataItem DataItem1174;

        private DataItem DataItem1175;

        private DataItem DataItem1176;

        private DataItem DataItem1177;

        private DataItem DataItem1178;

        private DataItem DataItem1179;

        private DataItem DataItem1180;

        private DataItem DataItem1181;

        private DataItem DataItem1182;

        private DataItem DataItem1183;

        private DataItem DataItem1184;

        private DataItem DataItem1185;

        private DataItem DataItem1186;

        private DataItem DataItem1187;

        private DataItem DataItem1188;

        private DataItem DataItem1189;

        private DataItem DataItem1190;

        private DataItem DataItem1191;

        private DataItem DataItem1192;

        private DataItem DataItem1193;

        private DataItem DataItem1194;

        private DataItem DataItem1195;

        private DataItem DataItem1196;

        private DataItem DataItem1197;

        private DataItem DataItem1198;

        private DataItem DataItem1199;

        private DataItem DataItem1200;

        private DataItem DataItem1201;

        private DataItem DataItem1202;

        private DataItem DataItem1203;

        private DataItem DataItem1204;

        private DataItem DataItem1205;

        private DataItem DataItem1206;

        private DataItem DataItem1207;

        private DataItem DataItem1208;

        private DataItem DataItem1209;

        private DataItem DataItem1210;

        private DataItem DataItem1211;

        private DataItem DataItem1212;

        private DataItem DataItem1213;

        private DataItem DataItem1214;

        private DataItem DataItem1215;

        private DataItem DataItem1216;

        private DataItem DataItem1217;

        private DataItem DataItem1218;

        private DataItem DataItem1219;

        private DataItem DataItem1220;

        private DataItem DataItem1221;

        private DataItem DataItem1222;

        private DataItem DataItem1223;

        private DataItem DataItem1224;

        private DataItem DataItem1225;

        private DataItem DataItem1226;

        private DataItem DataItem1227;

        private DataItem DataItem1228;

        private DataItem DataItem1229;

        private DataItem DataItem1230;

        private DataItem DataItem1231;

        private DataItem DataItem1232;

        private DataItem DataItem1233;

        private DataItem DataItem1234;

        private DataItem DataItem1235;

        private DataItem DataItem1236;

        private DataItem DataItem1237;

        private DataItem DataItem1238;

        private DataItem DataItem1239;

        private DataItem DataItem1240;

        private DataItem DataItem1241;

        private DataItem DataItem1242;

        private DataItem DataItem1243;

        private DataItem DataItem1244;

        private DataItem DataItem1245;

        /// <summary>
        /// DataItem1246 ends the long run as the 620th field. The next declared suffix is 1287, so
        /// forty names, 1247 through 1286, have no field.
        /// </summary>
        private DataItem DataItem1246;

        /// <summary>
        /// DataItem1287 and DataItem1288 form a pair between two gaps, the 621st and 622nd fields.
        /// </summary>
        private DataItem DataItem1287;

        private DataItem DataItem1288;

        /// <summary>
        /// Suffixes 1289 through 1292 are skipped. DataItem1293 to DataItem1331 is an unbroken run
        /// of 39 fields, positions 623 through 661.
        /// </summary>
        private DataItem DataItem1293;

        private DataItem DataItem1294;

        private DataItem DataItem1295;

        private DataItem DataItem1296;

        private DataItem DataItem1297;

        private DataItem DataItem1298;

        private DataItem DataItem1299;

        private DataItem DataItem1300;

        private DataItem DataItem1301;

        private DataItem DataItem1302;

        private DataItem DataItem1303;

        private DataItem DataItem1304;

        private DataItem DataItem1305;

        private DataItem DataItem1306;

        private DataItem DataItem1307;

        private DataItem DataItem1308;

        private DataItem DataItem1309;

        private DataItem DataItem1310;

        private DataItem DataItem1311;

        private DataItem DataItem1312;

        private DataItem DataItem1313;

        private DataItem DataItem1314;

        private DataItem DataItem1315;

        private DataItem DataItem1316;

        private DataItem DataItem1317;

        private DataItem DataItem1318;

        private DataItem DataItem1319;

        private DataItem DataItem1320;

        private DataItem DataItem1321;

        private DataItem DataItem1322;

        private DataItem DataItem1323;

        private DataItem DataItem1324;

        private DataItem DataItem1325;

        private DataItem DataItem1326;

        private DataItem DataItem1327;

        private DataItem DataItem1328;

        private DataItem DataItem1329;

        private DataItem DataItem1330;

        private DataItem DataItem1331;

        /// <summary>
        /// Nine suffixes, 1332 through 1340, have no field. This run of 14 starts at the 662nd
        /// field and ends at DataItem1354, the 675th.
        /// </summary>
        private DataItem DataItem1341;

        private DataItem DataItem1342;

        private DataItem DataItem1343;

        private DataItem DataItem1344;

        private DataItem DataItem1345;

        private DataItem DataItem1346;

        private DataItem DataItem1347;

        private DataItem DataItem1348;

        private DataItem DataItem1349;

        private DataItem DataItem1350;

        private DataItem DataItem1351;

        private DataItem DataItem1352;

        private DataItem DataItem1353;

        private DataItem DataItem1354;

        /// <summary>
        /// Suffixes 1355 through 1359 are skipped. The five fields DataItem1360 to DataItem1364
        /// take positions 676 to 680.
        /// </summary>
        private DataItem DataItem1360;

        private DataItem DataItem1361;

        private DataItem DataItem1362;

        private DataItem DataItem1363;

        private DataItem DataItem1364;

        /// <summary>
        /// After the gap 1365 through 1369, the last fields come in small runs. DataItem1370 and
        /// DataItem1371 are positions 681 and 682. DataItem1373 follows as the 683rd with 1372
        /// absent, and the final run begins at 1377 with 1374 through 1376 absent.
        /// </summary>
        private DataItem DataItem1370;

        private DataItem DataItem1371;

        private DataItem DataItem1373;

        /// <summary>
        /// DataItem1377 through DataItem1384 are eight consecutive fields that close the class.
        /// They take positions 684 to 691.
        /// </summary>
        private DataItem DataItem1377;

        private DataItem DataItem1378;

        private DataItem DataItem1379;

        private DataItem DataItem1380;

        private DataItem DataItem1381;

        private DataItem DataItem1382;

        private DataItem DataItem1383;

        /// <summary>
        /// DataItem1384 has the highest suffix declared and is the 691st and last field. The range
        /// 266 to 1384 spans 1,119 names, so 428 of them have no field. A new declaration needs a
        /// suffix not already used in this class, and like the rest it holds null until assigned.
        /// </summary>
        private DataItem DataItem1384;
    }
}
