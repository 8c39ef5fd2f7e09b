using System.Reflection;
/// <summary>
/// Holds every value decoded from the embedded resource "0" in static fields. None of the fields
/// has an initializer, so each holds only what the static constructor assigns. The fields are not
/// readonly, so any code in the assembly can overwrite one after startup. Such a change is
/// process-wide, and nothing in this class writes it back anywhere.
/// </summary>
internal static class ResourceSettings
{
    /// <summary>
    /// Fields are declared in the same sequence the static constructor fills them, so the two lists
    /// can be checked side by side. Declaration order has no effect on decoding; only the order of
    /// the assignments in the constructor does. In all, 852 values are taken: 314 Text, 168 Number,
    /// 313 Flag, 18 double Ratio and 39 float Ratio.
    /// </summary>
    internal static string Text1;

    internal static string Text2;

    internal static int Number1;

    internal static int Number2;

    internal static int Number3;

    internal static int Number4;

    internal static int Number5;

    internal static int Number6;

    internal static int Number7;

    internal static int Number8;

    internal static int Number9;

    internal static int Number10;

    internal static int Number11;

    internal static string Text3;

    internal static string Text4;

    internal static string Text5;

    internal static string Text6;

    internal static string Text7;

    internal static string Text8;

    /// <summary>
    /// Flags are sbyte rather than bool, so each can hold any signed value from -128 to 127. Code
    /// that reads them should not assume only 0 and 1 unless the data is known to hold nothing
    /// else.
    /// </summary>
    internal static sbyte Flag1;

    internal static sbyte Flag2;

    internal static sbyte Flag3;

    internal static string Text9;

    internal static string Text10;

    internal static sbyte Flag4;

    internal static sbyte Flag5;

    internal static sbyte Flag6;

    internal static string Text11;

    internal static string Text12;

    internal static sbyte Flag7;

    internal static sbyte Flag8;

    internal static sbyte Flag9;

    internal static string Text13;

    internal static string Text14;

    internal static sbyte Flag10;

    internal static sbyte Flag11;

    internal static sbyte Flag12;

    internal static string Text15;

    internal static string Text16;

    internal static string Text17;

    internal static sbyte Flag13;

    internal static sbyte Flag14;

    internal static sbyte Flag15;

    internal static sbyte Flag16;

    /// <summary>
    /// Ratio1 to Ratio18 are double and are filled by reader.b(). From Ratio19 on the Ratio fields
    /// are float and are filled by reader.a(). When a field's type changes, the call that fills it
    /// has to change with it.
    /// </summary>
    internal static double Ratio1;

    internal static double Ratio2;

    internal static sbyte Flag17;

    internal static double Ratio3;

    internal static double Ratio4;

    internal static sbyte Flag18;

    internal static double Ratio5;

    internal static double Ratio6;

    internal static sbyte Flag19;

    internal static double Ratio7;

    internal static double Ratio8;

    internal static string Text18;

    internal static string Text19;

    internal static string Text20;

    internal static int Number12;

    internal static int Number13;

    internal static int Number14;

    internal static string Text21;

    internal static string Text22;

    internal static string Text23;

    internal static string Text24;

    internal static string Text25;

    internal static sbyte Flag20;

    internal static sbyte Flag21;

    internal static sbyte Flag22;

    internal static sbyte Flag23;

    internal static string Text26;

    internal static string Text27;

    internal static string Text28;

    internal static sbyte Flag24;

    internal static string Text29;

    internal static double Ratio9;

    internal static sbyte Flag25;

    internal static double Ratio10;

    internal static string Text30;

    internal static string Text31;

    internal static string Text32;

    internal static sbyte Flag26;

    internal static string Text33;

    internal static double Ratio11;

    internal static sbyte Flag27;

    internal static double Ratio12;

    internal static string Text34;

    internal static string Text35;

    internal static string Text36;

    internal static sbyte Flag28;

    internal static string Text37;

    internal static double Ratio13;

    internal static sbyte Flag29;

    internal static double Ratio14;

    internal static string Text38;

    internal static string Text39;

    internal static string Text40;

    internal static sbyte Flag30;

    internal static string Text41;

    internal static double Ratio15;

    internal static sbyte Flag31;

    internal static double Ratio16;

    internal static string Text42;

    internal static string Text43;

    internal static string Text44;

    internal static sbyte Flag32;

    internal static sbyte Flag33;

    internal static sbyte Flag34;

    internal static sbyte Flag35;

    internal static string Text45;

    internal static string Text46;

    internal static string Text47;

    internal static sbyte Flag36;

    internal static string Text48;

    internal static double Ratio17;

    internal static sbyte Flag37;

    internal static double Ratio18;

    internal static string Text49;

    internal static string Text50;

    internal static string Text51;

    internal static string Text52;

    internal static string Text53;

    internal static string Text54;

    internal static string Text55;

    internal static string Text56;

    internal static string Text57;

    internal static string Text58;

    internal static string Text59;

    internal static string Text60;

    internal static sbyte Flag38;

    internal static sbyte Flag39;

    internal static string Text61;

    internal static string Text62;

    internal static string Text63;

    internal static sbyte Flag40;

    internal static sbyte Flag41;

    internal static string Text64;

    internal static string Text65;

    internal static string Text66;

    internal static sbyte Flag42;

    internal static sbyte Flag43;

    internal static string Text67;

    internal static string Text68;

    internal static string Text69;

    internal static int Number15;

    internal static int Number16;

    internal static string Text70;

    internal static string Text71;

    internal static string Text72;

    internal static string Text73;

    internal static string Text74;

    internal static string Text75;

    internal static string Text76;

    internal static string Text77;

    internal static string Text78;

    internal static string Text79;

    internal static string Text80;

    internal static string Text81;

    internal static string Text82;

    internal static string Text83;

    internal static string Text84;

    internal static string Text85;

    internal static string Text86;

    internal static string Text87;

    internal static string Text88;

    internal static string Text89;

    internal static string Text90;

    internal static string Text91;

    internal static string Text92;

    internal static string Text93;

    internal static string Text94;

    internal static string Text95;

    internal static string Text96;

    internal static string Text97;

    internal static sbyte Flag44;

    internal static string Text98;

    internal static string Text99;

    internal static string Text100;

    internal static string Text101;

    internal static string Text102;

    internal static string Text103;

    internal static string Text104;

    internal static string Text105;

    internal static string Text106;

    internal static string Text107;

    internal static sbyte Flag45;

    internal static string Text108;

    internal static int Number17;

    internal static string Text109;

    internal static string Text110;

    internal static string Text111;

    internal static string Text112;

    internal static string Text113;

    internal static string Text114;

    internal static sbyte Flag46;

    internal static sbyte Flag47;

    internal static sbyte Flag48;

    internal static string Text115;

    internal static string Text116;

    internal static int Number18;

    internal static int Number19;

    internal static int Number20;

    internal static string Text117;

    internal static string Text118;

    internal static string Text119;

    internal static string Text120;

    internal static sbyte Flag49;

    internal static string Text121;

    internal static string Text122;

    internal static int Number21;

    internal static string Text123;

    internal static sbyte Flag50;

    internal static string Text124;

    internal static int Number22;

    internal static string Text125;

    internal static string Text126;

    internal static string Text127;

    internal static string Text128;

    internal static sbyte Flag51;

    internal static string Text129;

    internal static string Text130;

    internal static string Text131;

    internal static string Text132;

    internal static string Text133;

    internal static sbyte Flag52;

    internal static string Text134;

    internal static int Number23;

    internal static int Number24;

    internal static string Text135;

    internal static int Number25;

    internal static int Number26;

    internal static string Text136;

    internal static sbyte Flag53;

    internal static sbyte Flag54;

    internal static sbyte Flag55;

    internal static string Text137;

    internal static int Number27;

    internal static string Text138;

    internal static sbyte Flag56;

    internal static sbyte Flag57;

    internal static sbyte Flag58;

    internal static string Text139;

    internal static string Text140;

    /// <summary>
    /// First float field. A float keeps about 7 significant decimal digits, so 0.1f widens to
    /// 0.100000001490116 as a double. Comparing these fields with == against a double literal can
    /// therefore fail even when the stored value looks equal.
    /// </summary>
    internal static float Ratio19;

    internal static int Number28;

    internal static int Number29;

    internal static sbyte Flag59;

    internal static string Text141;

    internal static sbyte Flag60;

    internal static sbyte Flag61;

    internal static sbyte Flag62;

    internal static string Text142;

    internal static int Number30;

    internal static int Number31;

    internal static string Text143;

    internal static sbyte Flag63;

    internal static sbyte Flag64;

    internal static sbyte Flag65;

    internal static string Text144;

    internal static sbyte Flag66;

    internal static string Text145;

    internal static sbyte Flag67;

    internal static sbyte Flag68;

    internal static sbyte Flag69;

    internal static string Text146;

    internal static int Number32;

    internal static sbyte Flag70;

    internal static string Text147;

    internal static sbyte Flag71;

    internal static sbyte Flag72;

    internal static sbyte Flag73;

    internal static string Text148;

    internal static sbyte Flag74;

    internal static int Number33;

    internal static string Text149;

    internal static sbyte Flag75;

    internal static sbyte Flag76;

    internal static sbyte Flag77;

    internal static string Text150;

    internal static int Number34;

    internal static sbyte Flag78;

    internal static string Text151;

    internal static sbyte Flag79;

    internal static sbyte Flag80;

    internal static sbyte Flag81;

    internal static string Text152;

    internal static sbyte Flag82;

    internal static sbyte Flag83;

    internal static string Text153;

    internal static sbyte Flag84;

    internal static sbyte Flag85;

    internal static string Text154;

    internal static sbyte Flag86;

    internal static sbyte Flag87;

    internal static string Text155;

    internal static sbyte Flag88;

    internal static sbyte Flag89;

    internal static sbyte Flag90;

    internal static string Text156;

    internal static int Number35;

    internal static int Number36;

    internal static string Text157;

    internal static sbyte Flag91;

    internal static sbyte Flag92;

    internal static string Text158;

    internal static int Number37;

    internal static string Text159;

    internal static sbyte Flag93;

    internal static sbyte Flag94;

    internal static string Text160;

    internal static int Number38;

    internal static sbyte Flag95;

    internal static string Text161;

    internal static sbyte Flag96;

    internal static sbyte Flag97;

    internal static string Text162;

    internal static sbyte Flag98;

    internal static string Text163;

    internal static sbyte Flag99;

    internal static sbyte Flag100;

    internal static string Text164;

    internal static sbyte Flag101;

    internal static sbyte Flag102;

    internal static string Text165;

    internal static sbyte Flag103;

    internal static int Number39;

    internal static int Number40;

    internal static string Text166;

    internal static int Number41;

    internal static int Number42;

    internal static string Text167;

    internal static sbyte Flag104;

    internal static int Number43;

    internal static string Text168;

    internal static sbyte Flag105;

    internal static sbyte Flag106;

    internal static sbyte Flag107;

    internal static string Text169;

    internal static sbyte Flag108;

    internal static int Number44;

    internal static string Text170;

    internal static int Number45;

    internal static sbyte Flag109;

    internal static sbyte Flag110;

    internal static int Number46;

    internal static sbyte Flag111;

    internal static string Text171;

    internal static sbyte Flag112;

    internal static sbyte Flag113;

    internal static sbyte Flag114;

    internal static string Text172;

    internal static int Number47;

    internal static int Number48;

    internal static sbyte Flag115;

    internal static string Text173;

    internal static sbyte Flag116;

    internal static sbyte Flag117;

    internal static sbyte Flag118;

    internal static string Text174;

    internal static int Number49;

    internal static sbyte Flag119;

    internal static string Text175;

    internal static sbyte Flag120;

    internal static sbyte Flag121;

    internal static sbyte Flag122;

    internal static string Text176;

    internal static int Number50;

    internal static sbyte Flag123;

    internal static string Text177;

    internal static sbyte Flag124;

    internal static sbyte Flag125;

    internal static sbyte Flag126;

    internal static string Text178;

    internal static sbyte Flag127;

    internal static sbyte Flag128;

    internal static string Text179;

    internal static sbyte Flag129;

    internal static sbyte Flag130;

    internal static sbyte Flag131;

    internal static string Text180;

    internal static string Text181;

    internal static float Ratio20;

    internal static int Number51;

    internal static int Number52;

    internal static int Number53;

    internal static string Text182;

    internal static sbyte Flag132;

    internal static sbyte Flag133;

    internal static sbyte Flag134;

    internal static string Text183;

    internal static float Ratio21;

    internal static int Number54;

    internal static int Number55;

    internal static int Number56;

    internal static string Text184;

    internal static sbyte Flag135;

    internal static sbyte Flag136;

    internal static sbyte Flag137;

    internal static string Text185;

    internal static float Ratio22;

    internal static int Number57;

    internal static int Number58;

    internal static int Number59;

    internal static string Text186;

    internal static sbyte Flag138;

    internal static sbyte Flag139;

    internal static sbyte Flag140;

    internal static string Text187;

    internal static float Ratio23;

    internal static int Number60;

    internal static int Number61;

    internal static int Number62;

    internal static string Text188;

    internal static sbyte Flag141;

    internal static sbyte Flag142;

    internal static sbyte Flag143;

    internal static string Text189;

    internal static float Ratio24;

    internal static int Number63;

    internal static int Number64;

    internal static sbyte Flag144;

    internal static string Text190;

    internal static sbyte Flag145;

    internal static sbyte Flag146;

    internal static sbyte Flag147;

    internal static string Text191;

    internal static float Ratio25;

    internal static int Number65;

    internal static int Number66;

    internal static sbyte Flag148;

    internal static string Text192;

    internal static sbyte Flag149;

    internal static sbyte Flag150;

    internal static sbyte Flag151;

    internal static string Text193;

    internal static float Ratio26;

    internal static int Number67;

    internal static int Number68;

    internal static sbyte Flag152;

    internal static string Text194;

    internal static sbyte Flag153;

    internal static sbyte Flag154;

    internal static sbyte Flag155;

    internal static string Text195;

    internal static float Ratio27;

    internal static int Number69;

    internal static int Number70;

    internal static int Number71;

    internal static string Text196;

    internal static sbyte Flag156;

    internal static sbyte Flag157;

    internal static sbyte Flag158;

    internal static string Text197;

    internal static float Ratio28;

    internal static int Number72;

    internal static int Number73;

    internal static int Number74;

    internal static string Text198;

    internal static sbyte Flag159;

    internal static sbyte Flag160;

    internal static sbyte Flag161;

    internal static string Text199;

    internal static float Ratio29;

    internal static int Number75;

    internal static int Number76;

    internal static int Number77;

    internal static string Text200;

    internal static sbyte Flag162;

    internal static sbyte Flag163;

    internal static sbyte Flag164;

    internal static string Text201;

    internal static float Ratio30;

    internal static int Number78;

    internal static int Number79;

    internal static int Number80;

    internal static string Text202;

    internal static sbyte Flag165;

    internal static sbyte Flag166;

    internal static sbyte Flag167;

    internal static string Text203;

    internal static float Ratio31;

    internal static int Number81;

    internal static int Number82;

    internal static sbyte Flag168;

    internal static string Text204;

    internal static sbyte Flag169;

    internal static sbyte Flag170;

    internal static sbyte Flag171;

    internal static string Text205;

    internal static float Ratio32;

    internal static int Number83;

    internal static int Number84;

    internal static sbyte Flag172;

    internal static string Text206;

    internal static sbyte Flag173;

    internal static sbyte Flag174;

    internal static sbyte Flag175;

    internal static string Text207;

    internal static float Ratio33;

    internal static int Number85;

    internal static int Number86;

    internal static sbyte Flag176;

    internal static string Text208;

    internal static sbyte Flag177;

    internal static sbyte Flag178;

    internal static sbyte Flag179;

    internal static string Text209;

    internal static float Ratio34;

    internal static int Number87;

    internal static int Number88;

    internal static int Number89;

    internal static string Text210;

    internal static sbyte Flag180;

    internal static sbyte Flag181;

    internal static sbyte Flag182;

    internal static string Text211;

    internal static float Ratio35;

    internal static int Number90;

    internal static int Number91;

    internal static int Number92;

    internal static string Text212;

    internal static sbyte Flag183;

    internal static sbyte Flag184;

    internal static sbyte Flag185;

    internal static string Text213;

    internal static float Ratio36;

    internal static int Number93;

    internal static int Number94;

    internal static int Number95;

    internal static string Text214;

    internal static sbyte Flag186;

    internal static sbyte Flag187;

    internal static sbyte Flag188;

    internal static string Text215;

    internal static float Ratio37;

    internal static int Number96;

    internal static int Number97;

    internal static int Number98;

    internal static string Text216;

    internal static sbyte Flag189;

    internal static sbyte Flag190;

    internal static sbyte Flag191;

    internal static string Text217;

    internal static float Ratio38;

    internal static int Number99;

    internal static int Number100;

    internal static sbyte Flag192;

    internal static string Text218;

    internal static sbyte Flag193;

    internal static sbyte Flag194;

    internal static sbyte Flag195;

    internal static string Text219;

    internal static float Ratio39;

    internal static int Number101;

    internal static int Number102;

    internal static sbyte Flag196;

    internal static string Text220;

    internal static sbyte Flag197;

    internal static sbyte Flag198;

    internal static sbyte Flag199;

    internal static string Text221;

    internal static float Ratio40;

    internal static int Number103;

    internal static int Number104;

    internal static sbyte Flag200;

    internal static string Text222;

    internal static sbyte Flag201;

    internal static sbyte Flag202;

    internal static sbyte Flag203;

    internal static string Text223;

    internal static float Ratio41;

    internal static int Number105;

    internal static int Number106;

    internal static int Number107;

    internal static string Text224;

    internal static sbyte Flag204;

    internal static sbyte Flag205;

    internal static sbyte Flag206;

    internal static string Text225;

    internal static float Ratio42;

    internal static int Number108;

    internal static int Number109;

    internal static int Number110;

    internal static string Text226;

    internal static sbyte Flag207;

    internal static sbyte Flag208;

    internal static sbyte Flag209;

    internal static string Text227;

    internal static float Ratio43;

    internal static int Number111;

    internal static int Number112;

    internal static int Number113;

    internal static string Text228;

    internal static sbyte Flag210;

    internal static sbyte Flag211;

    internal static sbyte Flag212;

    internal static string Text229;

    internal static float Ratio44;

    internal static int Number114;

    internal static int Number115;

    internal static int Number116;

    internal static string Text230;

    internal static sbyte Flag213;

    internal static sbyte Flag214;

    internal static sbyte Flag215;

    internal static string Text231;

    internal static float Ratio45;

    internal static int Number117;

    internal static int Number118;

    internal static sbyte Flag216;

    internal static string Text232;

    internal static sbyte Flag217;

    internal static sbyte Flag218;

    internal static sbyte Flag219;

    internal static string Text233;

    internal static float Ratio46;

    internal static int Number119;

    internal static int Number120;

    internal static sbyte Flag220;

    internal static string Text234;

    internal static sbyte Flag221;

    internal static sbyte Flag222;

    internal static sbyte Flag223;

    internal static string Text235;

    internal static float Ratio47;

    internal static int Number121;

    internal static int Number122;

    internal static sbyte Flag224;

    internal static string Text236;

    internal static sbyte Flag225;

    internal static sbyte Flag226;

    internal static sbyte Flag227;

    internal static string Text237;

    internal static float Ratio48;

    internal static int Number123;

    internal static sbyte Flag228;

    internal static int Number124;

    internal static string Text238;

    internal static sbyte Flag229;

    internal static sbyte Flag230;

    internal static sbyte Flag231;

    internal static sbyte Flag232;

    internal static int Number125;

    internal static string Text239;

    internal static sbyte Flag233;

    internal static sbyte Flag234;

    internal static sbyte Flag235;

    internal static string Text240;

    internal static string Text241;

    internal static float Ratio49;

    internal static int Number126;

    internal static sbyte Flag236;

    internal static int Number127;

    internal static string Text242;

    internal static sbyte Flag237;

    internal static sbyte Flag238;

    internal static sbyte Flag239;

    internal static sbyte Flag240;

    internal static int Number128;

    internal static string Text243;

    internal static sbyte Flag241;

    internal static sbyte Flag242;

    internal static sbyte Flag243;

    internal static string Text244;

    internal static string Text245;

    internal static float Ratio50;

    internal static int Number129;

    internal static sbyte Flag244;

    internal static int Number130;

    internal static string Text246;

    internal static sbyte Flag245;

    internal static sbyte Flag246;

    internal static sbyte Flag247;

    internal static sbyte Flag248;

    internal static int Number131;

    internal static string Text247;

    internal static sbyte Flag249;

    internal static sbyte Flag250;

    internal static sbyte Flag251;

    internal static string Text248;

    internal static string Text249;

    internal static float Ratio51;

    internal static int Number132;

    internal static sbyte Flag252;

    internal static int Number133;

    internal static string Text250;

    internal static sbyte Flag253;

    internal static sbyte Flag254;

    internal static sbyte Flag255;

    internal static sbyte Flag256;

    internal static int Number134;

    internal static string Text251;

    internal static sbyte Flag257;

    internal static sbyte Flag258;

    internal static sbyte Flag259;

    internal static string Text252;

    internal static string Text253;

    internal static float Ratio52;

    internal static int Number135;

    internal static sbyte Flag260;

    internal static sbyte Flag261;

    internal static string Text254;

    internal static sbyte Flag262;

    internal static sbyte Flag263;

    internal static sbyte Flag264;

    internal static sbyte Flag265;

    internal static sbyte Flag266;

    internal static string Text255;

    internal static sbyte Flag267;

    internal static sbyte Flag268;

    internal static sbyte Flag269;

    internal static string Text256;

    internal static string Text257;

    internal static float Ratio53;

    internal static int Number136;

    internal static sbyte Flag270;

    internal static sbyte Flag271;

    internal static string Text258;

    internal static sbyte Flag272;

    internal static sbyte Flag273;

    internal static sbyte Flag274;

    internal static sbyte Flag275;

    internal static sbyte Flag276;

    internal static string Text259;

    internal static sbyte Flag277;

    internal static sbyte Flag278;

    internal static sbyte Flag279;

    internal static string Text260;

    internal static string Text261;

    internal static float Ratio54;

    internal static int Number137;

    internal static sbyte Flag280;

    internal static sbyte Flag281;

    internal static string Text262;

    internal static sbyte Flag282;

    internal static sbyte Flag283;

    internal static sbyte Flag284;

    internal static sbyte Flag285;

    internal static sbyte Flag286;

    internal static string Text263;

    internal static sbyte Flag287;

    internal static sbyte Flag288;

    internal static sbyte Flag289;

    internal static string Text264;

    internal static sbyte Flag290;

    internal static sbyte Flag291;

    internal static sbyte Flag292;

    internal static string Text265;

    internal static sbyte Flag293;

    internal static sbyte Flag294;

    internal static sbyte Flag295;

    internal static string Text266;

    internal static int Number138;

    internal static string Text267;

    internal static int Number139;

    internal static sbyte Flag296;

    internal static string Text268;

    internal static string Text269;

    internal static sbyte Flag297;

    internal static sbyte Flag298;

    internal static string Text270;

    internal static int Number140;

    internal static sbyte Flag299;

    internal static string Text271;

    internal static sbyte Flag300;

    internal static sbyte Flag301;

    internal static sbyte Flag302;

    internal static string Text272;

    internal static string Text273;

    internal static float Ratio55;

    internal static int Number141;

    internal static int Number142;

    internal static sbyte Flag303;

    internal static string Text274;

    internal static sbyte Flag304;

    internal static sbyte Flag305;

    internal static sbyte Flag306;

    internal static string Text275;

    internal static int Number143;

    internal static sbyte Flag307;

    internal static string Text276;

    internal static sbyte Flag308;

    internal static sbyte Flag309;

    internal static sbyte Flag310;

    internal static string Text277;

    internal static float Ratio56;

    internal static float Ratio57;

    internal static int Number144;

    internal static int Number145;

    internal static string Text278;

    internal static string Text279;

    internal static string Text280;

    internal static string Text281;

    internal static int Number146;

    internal static string Text282;

    internal static int Number147;

    internal static string Text283;

    internal static int Number148;

    internal static string Text284;

    internal static int Number149;

    internal static string Text285;

    internal static int Number150;

    internal static string Text286;

    internal static int Number151;

    internal static string Text287;

    internal static int Number152;

    internal static string Text288;

    internal static int Number153;

    internal static string Text289;

    internal static string Text290;

    internal static string Text291;

    internal static string Text292;

    internal static string Text293;

    internal static string Text294;

    internal static string Text295;

    internal static string Text296;

    internal static string Text297;

    internal static string Text298;

    internal static string Text299;

    internal static string Text300;

    internal static string Text301;

    internal static string Text302;

    internal static string Text303;

    internal static string Text304;

    internal static string Text305;

    internal static string Text306;

    internal static sbyte Flag311;

    internal static string Text307;

    internal static int Number154;

    internal static int Number155;

    internal static int Number156;

    internal static int Number157;

    internal static sbyte Flag312;

    internal static sbyte Flag313;

    internal static int Number158;

    internal static string Text308;

    internal static int Number159;

    internal static string Text309;

    internal static string Text310;

    internal static string Text311;

    internal static string Text312;

    internal static string Text313;

    internal static string Text314;

    internal static int Number160;

    internal static int Number161;

    internal static int Number162;

    internal static int Number163;

    internal static int Number164;

    internal static int Number165;

    internal static int Number166;

    internal static int Number167;

    internal static int Number168;

    /// <summary>
    /// The runtime runs this constructor once per application domain, before the first access to
    /// any member of the class. Other threads that touch the class meanwhile wait until it
    /// finishes. If anything in here throws, that access fails with TypeInitializationException,
    /// and every later access fails the same way. One unreadable resource therefore leaves every
    /// setting unusable for the life of the process.
    /// </summary>
    static ResourceSettings()
    {
        // GetExecutingAssembly returns the assembly that contains this code. The resource must be
        // embedded in this same assembly, not in the entry assembly or a satellite assembly.
        System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Manifest resource names are matched exactly and case-sensitively.
        // GetManifestResourceStream returns null when no resource has that name, so renaming the
        // embedded resource breaks startup here.
        System.IO.Stream manifestResourceStream = executingAssembly.GetManifestResourceStream("0");
        // Every value below comes from this one reader object. The stream is handed over once, and
        // nothing in this constructor opens or reads it again.
        ReaderHolder reader = new ReaderHolder(AesCipher.lh(manifestResourceStream));
        // The assignments must keep exactly this order. Each call on the same reader gives the
        // value for the next field, so inserting, removing or swapping one line shifts the value
        // every later field receives. A value added to the data is safest taken after Number168,
        // where no earlier field moves.
        Text1 = reader.ky();
        Text2 = reader.ky();
        // Eleven int values in a row, Number1 to Number11, with no other kind of value between
        // them.
        Number1 = reader.le();
        Number2 = reader.le();
        Number3 = reader.le();
        Number4 = reader.le();
        Number5 = reader.le();
        Number6 = reader.le();
        Number7 = reader.le();
        Number8 = reader.le();
        Number9 = reader.le();
        Number10 = reader.le();
        Number11 = reader.le();
        Text3 = reader.ky();
        Text4 = reader.ky();
        Text5 = reader.ky();
        Text6 = reader.ky();
        Text7 = reader.ky();
        Text8 = reader.ky();
        // From here to Flag12 the data repeats one shape four times: three Flags, then two Texts.
        // Flag1 to Flag3 and Text9 to Text10 form the first group, and the fourth ends with Flag10
        // to Flag12.
        Flag1 = reader.kz();
        Flag2 = reader.kz();
        Flag3 = reader.kz();
        Text9 = reader.ky();
        Text10 = reader.ky();
        Flag4 = reader.kz();
        Flag5 = reader.kz();
        Flag6 = reader.kz();
        Text11 = reader.ky();
        Text12 = reader.ky();
        Flag7 = reader.kz();
        Flag8 = reader.kz();
        Flag9 = reader.kz();
        Text13 = reader.ky();
        Text14 = reader.ky();
        Flag10 = reader.kz();
        Flag11 = reader.kz();
        Flag12 = reader.kz();
        Text15 = reader.ky();
        Text16 = reader.ky();
        Text17 = reader.ky();
        // Four Flags in a row, then the double Ratios begin. The Ratios come in pairs, and one
        // Flag sits between each pair and the next.
        Flag13 = reader.kz();
        Flag14 = reader.kz();
        Flag15 = reader.kz();
        Flag16 = reader.kz();
        // The first double read. Ratio1 to Ratio8 use reader.b() and arrive as four pairs, with
        // Flag17, Flag18 and Flag19 between the pairs.
        Ratio1 = reader.b();
        Ratio2 = reader.b();
        Flag17 = reader.kz();
        Ratio3 = reader.b();
        Ratio4 = reader.b();
        Flag18 = reader.kz();
        Ratio5 = reader.b();
        Ratio6 = reader.b();
        Flag19 = reader.kz();
        Ratio7 = reader.b();
        Ratio8 = reader.b();
        Text18 = reader.ky();
        Text19 = reader.ky();
        Text20 = reader.ky();
        Number12 = reader.le();
        Number13 = reader.le();
        Number14 = reader.le();
        Text21 = reader.ky();
        Text22 = reader.ky();
        Text23 = reader.ky();
        Text24 = reader.ky();
        Text25 = reader.ky();
        Flag20 = reader.kz();
        Flag21 = reader.kz();
        Flag22 = reader.kz();
        Flag23 = reader.kz();
        // Repeating group: three Texts, a Flag, a Text, a Ratio, a Flag, a Ratio. It runs four
        // times, for Ratio9 and Ratio10 up to Ratio15 and Ratio16.
        Text26 = reader.ky();
        Text27 = reader.ky();
        Text28 = reader.ky();
        Flag24 = reader.kz();
        Text29 = reader.ky();
        Ratio9 = reader.b();
        Flag25 = reader.kz();
        Ratio10 = reader.b();
        Text30 = reader.ky();
        Text31 = reader.ky();
        Text32 = reader.ky();
        Flag26 = reader.kz();
        Text33 = reader.ky();
        Ratio11 = reader.b();
        Flag27 = reader.kz();
        Ratio12 = reader.b();
        Text34 = reader.ky();
        Text35 = reader.ky();
        Text36 = reader.ky();
        Flag28 = reader.kz();
        Text37 = reader.ky();
        Ratio13 = reader.b();
        Flag29 = reader.kz();
        Ratio14 = reader.b();
        Text38 = reader.ky();
        Text39 = reader.ky();
        Text40 = reader.ky();
        Flag30 = reader.kz();
        Text41 = reader.ky();
        Ratio15 = reader.b();
        Flag31 = reader.kz();
        Ratio16 = reader.b();
        Text42 = reader.ky();
        Text43 = reader.ky();
        Text44 = reader.ky();
        // The repeating group breaks here: four Flags, Flag32 to Flag35, take the place of the
        // single Flag. After that one more group of the earlier shape follows, ending with Ratio17
        // and Ratio18.
        Flag32 = reader.kz();
        Flag33 = reader.kz();
        Flag34 = reader.kz();
        Flag35 = reader.kz();
        Text45 = reader.ky();
        Text46 = reader.ky();
        Text47 = reader.ky();
        Flag36 = reader.kz();
        Text48 = reader.ky();
        Ratio17 = reader.b();
        Flag37 = reader.kz();
        Ratio18 = reader.b();
        Text49 = reader.ky();
        Text50 = reader.ky();
        Text51 = reader.ky();
        Text52 = reader.ky();
        Text53 = reader.ky();
        Text54 = reader.ky();
        Text55 = reader.ky();
        Text56 = reader.ky();
        Text57 = reader.ky();
        Text58 = reader.ky();
        Text59 = reader.ky();
        Text60 = reader.ky();
        // Three groups of two Flags followed by three Texts, Flag38 and Flag39 through Text67 to
        // Text69.
        Flag38 = reader.kz();
        Flag39 = reader.kz();
        Text61 = reader.ky();
        Text62 = reader.ky();
        Text63 = reader.ky();
        Flag40 = reader.kz();
        Flag41 = reader.kz();
        Text64 = reader.ky();
        Text65 = reader.ky();
        Text66 = reader.ky();
        Flag42 = reader.kz();
        Flag43 = reader.kz();
        Text67 = reader.ky();
        Text68 = reader.ky();
        Text69 = reader.ky();
        Number15 = reader.le();
        Number16 = reader.le();
        // A run of 28 Texts, Text70 to Text97, with no other value between them.
        Text70 = reader.ky();
        Text71 = reader.ky();
        Text72 = reader.ky();
        Text73 = reader.ky();
        Text74 = reader.ky();
        Text75 = reader.ky();
        Text76 = reader.ky();
        Text77 = reader.ky();
        Text78 = reader.ky();
        Text79 = reader.ky();
        Text80 = reader.ky();
        Text81 = reader.ky();
        Text82 = reader.ky();
        Text83 = reader.ky();
        Text84 = reader.ky();
        Text85 = reader.ky();
        Text86 = reader.ky();
        Text87 = reader.ky();
        Text88 = reader.ky();
        Text89 = reader.ky();
        Text90 = reader.ky();
        Text91 = reader.ky();
        Text92 = reader.ky();
        Text93 = reader.ky();
        Text94 = reader.ky();
        Text95 = reader.ky();
        Text96 = reader.ky();
        Text97 = reader.ky();
        Flag44 = reader.kz();
        Text98 = reader.ky();
        Text99 = reader.ky();
        Text100 = reader.ky();
        Text101 = reader.ky();
        Text102 = reader.ky();
        Text103 = reader.ky();
        Text104 = reader.ky();
        Text105 = reader.ky();
        Text106 = reader.ky();
        Text107 = reader.ky();
        Flag45 = reader.kz();
        Text108 = reader.ky();
        Number17 = reader.le();
        Text109 = reader.ky();
        Text110 = reader.ky();
        Text111 = reader.ky();
        Text112 = reader.ky();
        Text113 = reader.ky();
        Text114 = reader.ky();
        Flag46 = reader.kz();
        Flag47 = reader.kz();
        Flag48 = reader.kz();
        Text115 = reader.ky();
        Text116 = reader.ky();
        Number18 = reader.le();
        Number19 = reader.le();
        Number20 = reader.le();
        Text117 = reader.ky();
        Text118 = reader.ky();
        Text119 = reader.ky();
        Text120 = reader.ky();
        Flag49 = reader.kz();
        Text121 = reader.ky();
        Text122 = reader.ky();
        Number21 = reader.le();
        Text123 = reader.ky();
        Flag50 = reader.kz();
        Text124 = reader.ky();
        Number22 = reader.le();
        Text125 = reader.ky();
        Text126 = reader.ky();
        Text127 = reader.ky();
        Text128 = reader.ky();
        Flag51 = reader.kz();
        Text129 = reader.ky();
        Text130 = reader.ky();
        Text131 = reader.ky();
        Text132 = reader.ky();
        // From here to Text180 the kinds of value follow no fixed repeat. Each line has to be
        // matched one by one against the layout of the data.
        Text133 = reader.ky();
        Flag52 = reader.kz();
        Text134 = reader.ky();
        Number23 = reader.le();
        Number24 = reader.le();
        Text135 = reader.ky();
        Number25 = reader.le();
        Number26 = reader.le();
        Text136 = reader.ky();
        Flag53 = reader.kz();
        Flag54 = reader.kz();
        Flag55 = reader.kz();
        Text137 = reader.ky();
        Number27 = reader.le();
        Text138 = reader.ky();
        Flag56 = reader.kz();
        Flag57 = reader.kz();
        Flag58 = reader.kz();
        Text139 = reader.ky();
        Text140 = reader.ky();
        // The first float read. Ratio19 and every later Ratio use reader.a() instead of
        // reader.b().
        Ratio19 = reader.a();
        Number28 = reader.le();
        Number29 = reader.le();
        Flag59 = reader.kz();
        Text141 = reader.ky();
        Flag60 = reader.kz();
        Flag61 = reader.kz();
        Flag62 = reader.kz();
        Text142 = reader.ky();
        Number30 = reader.le();
        Number31 = reader.le();
        Text143 = reader.ky();
        Flag63 = reader.kz();
        Flag64 = reader.kz();
        Flag65 = reader.kz();
        Text144 = reader.ky();
        Flag66 = reader.kz();
        Text145 = reader.ky();
        Flag67 = reader.kz();
        Flag68 = reader.kz();
        Flag69 = reader.kz();
        Text146 = reader.ky();
        Number32 = reader.le();
        Flag70 = reader.kz();
        Text147 = reader.ky();
        Flag71 = reader.kz();
        Flag72 = reader.kz();
        Flag73 = reader.kz();
        Text148 = reader.ky();
        Flag74 = reader.kz();
        Number33 = reader.le();
        Text149 = reader.ky();
        Flag75 = reader.kz();
        Flag76 = reader.kz();
        Flag77 = reader.kz();
        Text150 = reader.ky();
        Number34 = reader.le();
        Flag78 = reader.kz();
        Text151 = reader.ky();
        Flag79 = reader.kz();
        Flag80 = reader.kz();
        Flag81 = reader.kz();
        Text152 = reader.ky();
        Flag82 = reader.kz();
        Flag83 = reader.kz();
        Text153 = reader.ky();
        Flag84 = reader.kz();
        Flag85 = reader.kz();
        Text154 = reader.ky();
        Flag86 = reader.kz();
        Flag87 = reader.kz();
        Text155 = reader.ky();
        Flag88 = reader.kz();
        Flag89 = reader.kz();
        Flag90 = reader.kz();
        Text156 = reader.ky();
        Number35 = reader.le();
        Number36 = reader.le();
        Text157 = reader.ky();
        Flag91 = reader.kz();
        Flag92 = reader.kz();
        Text158 = reader.ky();
        Number37 = reader.le();
        Text159 = reader.ky();
        Flag93 = reader.kz();
        Flag94 = reader.kz();
        Text160 = reader.ky();
        Number38 = reader.le();
        Flag95 = reader.kz();
        Text161 = reader.ky();
        Flag96 = reader.kz();
        Flag97 = reader.kz();
        Text162 = reader.ky();
        Flag98 = reader.kz();
        Text163 = reader.ky();
        Flag99 = reader.kz();
        Flag100 = reader.kz();
        Text164 = reader.ky();
        Flag101 = reader.kz();
        Flag102 = reader.kz();
        Text165 = reader.ky();
        Flag103 = reader.kz();
        Number39 = reader.le();
        Number40 = reader.le();
        Text166 = reader.ky();
        Number41 = reader.le();
        Number42 = reader.le();
        Text167 = reader.ky();
        Flag104 = reader.kz();
        Number43 = reader.le();
        Text168 = reader.ky();
        Flag105 = reader.kz();
        Flag106 = reader.kz();
        Flag107 = reader.kz();
        Text169 = reader.ky();
        Flag108 = reader.kz();
        Number44 = reader.le();
        Text170 = reader.ky();
        Number45 = reader.le();
        Flag109 = reader.kz();
        Flag110 = reader.kz();
        Number46 = reader.le();
        Flag111 = reader.kz();
        Text171 = reader.ky();
        Flag112 = reader.kz();
        Flag113 = reader.kz();
        Flag114 = reader.kz();
        Text172 = reader.ky();
        Number47 = reader.le();
        Number48 = reader.le();
        Flag115 = reader.kz();
        Text173 = reader.ky();
        Flag116 = reader.kz();
        Flag117 = reader.kz();
        Flag118 = reader.kz();
        Text174 = reader.ky();
        Number49 = reader.le();
        Flag119 = reader.kz();
        Text175 = reader.ky();
        Flag120 = reader.kz();
        Flag121 = reader.kz();
        Flag122 = reader.kz();
        Text176 = reader.ky();
        Number50 = reader.le();
        Flag123 = reader.kz();
        Text177 = reader.ky();
        Flag124 = reader.kz();
        Flag125 = reader.kz();
        Flag126 = reader.kz();
        Text178 = reader.ky();
        Flag127 = reader.kz();
        Flag128 = reader.kz();
        Text179 = reader.ky();
        Flag129 = reader.kz();
        Flag130 = reader.kz();
        Flag131 = reader.kz();
        Text180 = reader.ky();
        // From Text181 to Text237 the data repeats one block 28 times, Ratio20 to Ratio47. Each
        // block is a Text, a float Ratio, three Numbers, a Text and three Flags. In some blocks a
        // Flag takes the place of the third Number.
        Text181 = reader.ky();
        // Ratio20 to Ratio23 are blocks with three Numbers. The blocks then alternate between four
        // with three Numbers and three with two Numbers plus a Flag. The pattern is 20-23, 24-26,
        // 27-30, 31-33, 34-37, 38-40, 41-44 and 45-47. Copying a block means checking which of the
        // two shapes it has.
        Ratio20 = reader.a();
        Number51 = reader.le();
        Number52 = reader.le();
        Number53 = reader.le();
        Text182 = reader.ky();
        Flag132 = reader.kz();
        Flag133 = reader.kz();
        Flag134 = reader.kz();
        Text183 = reader.ky();
        Ratio21 = reader.a();
        Number54 = reader.le();
        Number55 = reader.le();
        Number56 = reader.le();
        Text184 = reader.ky();
        Flag135 = reader.kz();
        Flag136 = reader.kz();
        Flag137 = reader.kz();
        Text185 = reader.ky();
        Ratio22 = reader.a();
        Number57 = reader.le();
        Number58 = reader.le();
        Number59 = reader.le();
        Text186 = reader.ky();
        Flag138 = reader.kz();
        Flag139 = reader.kz();
        Flag140 = reader.kz();
        Text187 = reader.ky();
        Ratio23 = reader.a();
        Number60 = reader.le();
        Number61 = reader.le();
        Number62 = reader.le();
        Text188 = reader.ky();
        Flag141 = reader.kz();
        Flag142 = reader.kz();
        Flag143 = reader.kz();
        Text189 = reader.ky();
        // First block with two Numbers plus a Flag. Here Flag144 is read where Number65 would sit
        // in a three-Number block, which is why the Number and Flag counts drift apart from here
        // on.
        Ratio24 = reader.a();
        Number63 = reader.le();
        Number64 = reader.le();
        Flag144 = reader.kz();
        Text190 = reader.ky();
        Flag145 = reader.kz();
        Flag146 = reader.kz();
        Flag147 = reader.kz();
        Text191 = reader.ky();
        Ratio25 = reader.a();
        Number65 = reader.le();
        Number66 = reader.le();
        Flag148 = reader.kz();
        Text192 = reader.ky();
        Flag149 = reader.kz();
        Flag150 = reader.kz();
        Flag151 = reader.kz();
        Text193 = reader.ky();
        Ratio26 = reader.a();
        Number67 = reader.le();
        Number68 = reader.le();
        Flag152 = reader.kz();
        Text194 = reader.ky();
        Flag153 = reader.kz();
        Flag154 = reader.kz();
        Flag155 = reader.kz();
        Text195 = reader.ky();
        Ratio27 = reader.a();
        Number69 = reader.le();
        Number70 = reader.le();
        Number71 = reader.le();
        Text196 = reader.ky();
        Flag156 = reader.kz();
        Flag157 = reader.kz();
        Flag158 = reader.kz();
        Text197 = reader.ky();
        Ratio28 = reader.a();
        Number72 = reader.le();
        Number73 = reader.le();
        Number74 = reader.le();
        Text198 = reader.ky();
        Flag159 = reader.kz();
        Flag160 = reader.kz();
        Flag161 = reader.kz();
        Text199 = reader.ky();
        Ratio29 = reader.a();
        Number75 = reader.le();
        Number76 = reader.le();
        Number77 = reader.le();
        Text200 = reader.ky();
        Flag162 = reader.kz();
        Flag163 = reader.kz();
        Flag164 = reader.kz();
        Text201 = reader.ky();
        Ratio30 = reader.a();
        Number78 = reader.le();
        Number79 = reader.le();
        Number80 = reader.le();
        Text202 = reader.ky();
        Flag165 = reader.kz();
        Flag166 = reader.kz();
        Flag167 = reader.kz();
        Text203 = reader.ky();
        Ratio31 = reader.a();
        Number81 = reader.le();
        Number82 = reader.le();
        Flag168 = reader.kz();
        Text204 = reader.ky();
        Flag169 = reader.kz();
        Flag170 = reader.kz();
        Flag171 = reader.kz();
        Text205 = reader.ky();
        Ratio32 = reader.a();
        Number83 = reader.le();
        Number84 = reader.le();
        Flag172 = reader.kz();
        Text206 = reader.ky();
        Flag173 = reader.kz();
        Flag174 = reader.kz();
        Flag175 = reader.kz();
        Text207 = reader.ky();
        Ratio33 = reader.a();
        Number85 = reader.le();
        Number86 = reader.le();
        Flag176 = reader.kz();
        Text208 = reader.ky();
        Flag177 = reader.kz();
        Flag178 = reader.kz();
        Flag179 = reader.kz();
        Text209 = reader.ky();
        Ratio34 = reader.a();
        Number87 = reader.le();
        Number88 = reader.le();
        Number89 = reader.le();
        Text210 = reader.ky();
        Flag180 = reader.kz();
        Flag181 = reader.kz();
        Flag182 = reader.kz();
        Text211 = reader.ky();
        Ratio35 = reader.a();
        Number90 = reader.le();
        Number91 = reader.le();
        Number92 = reader.le();
        Text212 = reader.ky();
        Flag183 = reader.kz();
        Flag184 = reader.kz();
        Flag185 = reader.kz();
        Text213 = reader.ky();
        Ratio36 = reader.a();
        Number93 = reader.le();
        Number94 = reader.le();
        Number95 = reader.le();
        Text214 = reader.ky();
        Flag186 = reader.kz();
        Flag187 = reader.kz();
        Flag188 = reader.kz();
        Text215 = reader.ky();
        Ratio37 = reader.a();
        Number96 = reader.le();
        Number97 = reader.le();
        Number98 = reader.le();
        Text216 = reader.ky();
        Flag189 = reader.kz();
        Flag190 = reader.kz();
        Flag191 = reader.kz();
        Text217 = reader.ky();
        Ratio38 = reader.a();
        Number99 = reader.le();
        Number100 = reader.le();
        Flag192 = reader.kz();
        Text218 = reader.ky();
        Flag193 = reader.kz();
        Flag194 = reader.kz();
        Flag195 = reader.kz();
        Text219 = reader.ky();
        Ratio39 = reader.a();
        Number101 = reader.le();
        Number102 = reader.le();
        Flag196 = reader.kz();
        Text220 = reader.ky();
        Flag197 = reader.kz();
        Flag198 = reader.kz();
        Flag199 = reader.kz();
        Text221 = reader.ky();
        Ratio40 = reader.a();
        Number103 = reader.le();
        Number104 = reader.le();
        Flag200 = reader.kz();
        Text222 = reader.ky();
        Flag201 = reader.kz();
        Flag202 = reader.kz();
        Flag203 = reader.kz();
        Text223 = reader.ky();
        Ratio41 = reader.a();
        Number105 = reader.le();
        Number106 = reader.le();
        Number107 = reader.le();
        Text224 = reader.ky();
        Flag204 = reader.kz();
        Flag205 = reader.kz();
        Flag206 = reader.kz();
        Text225 = reader.ky();
        Ratio42 = reader.a();
        Number108 = reader.le();
        Number109 = reader.le();
        Number110 = reader.le();
        Text226 = reader.ky();
        Flag207 = reader.kz();
        Flag208 = reader.kz();
        Flag209 = reader.kz();
        Text227 = reader.ky();
        Ratio43 = reader.a();
        Number111 = reader.le();
        Number112 = reader.le();
        Number113 = reader.le();
        Text228 = reader.ky();
        Flag210 = reader.kz();
        Flag211 = reader.kz();
        Flag212 = reader.kz();
        Text229 = reader.ky();
        Ratio44 = reader.a();
        Number114 = reader.le();
        Number115 = reader.le();
        Number116 = reader.le();
        Text230 = reader.ky();
        Flag213 = reader.kz();
        Flag214 = reader.kz();
        Flag215 = reader.kz();
        Text231 = reader.ky();
        Ratio45 = reader.a();
        Number117 = reader.le();
        Number118 = reader.le();
        Flag216 = reader.kz();
        Text232 = reader.ky();
        Flag217 = reader.kz();
        Flag218 = reader.kz();
        Flag219 = reader.kz();
        Text233 = reader.ky();
        Ratio46 = reader.a();
        Number119 = reader.le();
        Number120 = reader.le();
        Flag220 = reader.kz();
        Text234 = reader.ky();
        Flag221 = reader.kz();
        Flag222 = reader.kz();
        Flag223 = reader.kz();
        Text235 = reader.ky();
        Ratio47 = reader.a();
        Number121 = reader.le();
        Number122 = reader.le();
        Flag224 = reader.kz();
        Text236 = reader.ky();
        Flag225 = reader.kz();
        Flag226 = reader.kz();
        Flag227 = reader.kz();
        Text237 = reader.ky();
        // The block shape changes from Ratio48 to Ratio51. Each block is a Ratio, a Number, a
        // Flag, a Number, a Text and four Flags. Then come a Number, a Text, three Flags and two
        // Texts. For example, Ratio48 is followed by Number123, Flag228, Number124, Text238 and
        // Flag229 to Flag232.
        Ratio48 = reader.a();
        Number123 = reader.le();
        Flag228 = reader.kz();
        Number124 = reader.le();
        Text238 = reader.ky();
        Flag229 = reader.kz();
        Flag230 = reader.kz();
        Flag231 = reader.kz();
        Flag232 = reader.kz();
        Number125 = reader.le();
        Text239 = reader.ky();
        Flag233 = reader.kz();
        Flag234 = reader.kz();
        Flag235 = reader.kz();
        Text240 = reader.ky();
        Text241 = reader.ky();
        Ratio49 = reader.a();
        Number126 = reader.le();
        Flag236 = reader.kz();
        Number127 = reader.le();
        Text242 = reader.ky();
        Flag237 = reader.kz();
        Flag238 = reader.kz();
        Flag239 = reader.kz();
        Flag240 = reader.kz();
        Number128 = reader.le();
        Text243 = reader.ky();
        Flag241 = reader.kz();
        Flag242 = reader.kz();
        Flag243 = reader.kz();
        Text244 = reader.ky();
        Text245 = reader.ky();
        Ratio50 = reader.a();
        Number129 = reader.le();
        Flag244 = reader.kz();
        Number130 = reader.le();
        Text246 = reader.ky();
        Flag245 = reader.kz();
        Flag246 = reader.kz();
        Flag247 = reader.kz();
        Flag248 = reader.kz();
        Number131 = reader.le();
        Text247 = reader.ky();
        Flag249 = reader.kz();
        Flag250 = reader.kz();
        Flag251 = reader.kz();
        Text248 = reader.ky();
        Text249 = reader.ky();
        Ratio51 = reader.a();
        Number132 = reader.le();
        Flag252 = reader.kz();
        Number133 = reader.le();
        Text250 = reader.ky();
        Flag253 = reader.kz();
        Flag254 = reader.kz();
        Flag255 = reader.kz();
        Flag256 = reader.kz();
        Number134 = reader.le();
        Text251 = reader.ky();
        Flag257 = reader.kz();
        Flag258 = reader.kz();
        Flag259 = reader.kz();
        Text252 = reader.ky();
        Text253 = reader.ky();
        // The shape changes again for Ratio52 and Ratio53. Each block is a Ratio, a Number, two
        // Flags, a Text and five Flags. Then come a Text, three Flags and two Texts.
        Ratio52 = reader.a();
        Number135 = reader.le();
        Flag260 = reader.kz();
        Flag261 = reader.kz();
        Text254 = reader.ky();
        Flag262 = reader.kz();
        Flag263 = reader.kz();
        Flag264 = reader.kz();
        Flag265 = reader.kz();
        Flag266 = reader.kz();
        Text255 = reader.ky();
        Flag267 = reader.kz();
        Flag268 = reader.kz();
        Flag269 = reader.kz();
        Text256 = reader.ky();
        Text257 = reader.ky();
        Ratio53 = reader.a();
        Number136 = reader.le();
        Flag270 = reader.kz();
        Flag271 = reader.kz();
        Text258 = reader.ky();
        Flag272 = reader.kz();
        Flag273 = reader.kz();
        Flag274 = reader.kz();
        Flag275 = reader.kz();
        Flag276 = reader.kz();
        Text259 = reader.ky();
        Flag277 = reader.kz();
        Flag278 = reader.kz();
        Flag279 = reader.kz();
        Text260 = reader.ky();
        Text261 = reader.ky();
        // Ratio54 starts like the Ratio52 block but runs on. Two more Text-and-three-Flags groups
        // follow, and then a mixed tail of Texts, Numbers and Flags up to Ratio55.
        Ratio54 = reader.a();
        Number137 = reader.le();
        Flag280 = reader.kz();
        Flag281 = reader.kz();
        Text262 = reader.ky();
        Flag282 = reader.kz();
        Flag283 = reader.kz();
        Flag284 = reader.kz();
        Flag285 = reader.kz();
        Flag286 = reader.kz();
        Text263 = reader.ky();
        Flag287 = reader.kz();
        Flag288 = reader.kz();
        Flag289 = reader.kz();
        Text264 = reader.ky();
        Flag290 = reader.kz();
        Flag291 = reader.kz();
        Flag292 = reader.kz();
        Text265 = reader.ky();
        Flag293 = reader.kz();
        Flag294 = reader.kz();
        Flag295 = reader.kz();
        Text266 = reader.ky();
        Number138 = reader.le();
        Text267 = reader.ky();
        Number139 = reader.le();
        Flag296 = reader.kz();
        Text268 = reader.ky();
        Text269 = reader.ky();
        Flag297 = reader.kz();
        Flag298 = reader.kz();
        Text270 = reader.ky();
        Number140 = reader.le();
        Flag299 = reader.kz();
        Text271 = reader.ky();
        Flag300 = reader.kz();
        Flag301 = reader.kz();
        Flag302 = reader.kz();
        Text272 = reader.ky();
        Text273 = reader.ky();
        Ratio55 = reader.a();
        Number141 = reader.le();
        Number142 = reader.le();
        Flag303 = reader.kz();
        Text274 = reader.ky();
        Flag304 = reader.kz();
        Flag305 = reader.kz();
        Flag306 = reader.kz();
        Text275 = reader.ky();
        Number143 = reader.le();
        Flag307 = reader.kz();
        Text276 = reader.ky();
        Flag308 = reader.kz();
        Flag309 = reader.kz();
        Flag310 = reader.kz();
        Text277 = reader.ky();
        // Two float Ratios are read back to back. This is the only place where one float follows
        // another directly.
        Ratio56 = reader.a();
        Ratio57 = reader.a();
        Number144 = reader.le();
        Number145 = reader.le();
        Text278 = reader.ky();
        Text279 = reader.ky();
        Text280 = reader.ky();
        Text281 = reader.ky();
        // Eight Number-then-Text pairs follow, Number146 with Text282 through Number153 with
        // Text288. The pairing depends on the order, so moving one line mismatches every pair
        // after it.
        Number146 = reader.le();
        Text282 = reader.ky();
        Number147 = reader.le();
        Text283 = reader.ky();
        Number148 = reader.le();
        Text284 = reader.ky();
        Number149 = reader.le();
        Text285 = reader.ky();
        Number150 = reader.le();
        Text286 = reader.ky();
        Number151 = reader.le();
        Text287 = reader.ky();
        Number152 = reader.le();
        Text288 = reader.ky();
        Number153 = reader.le();
        // A run of 18 Texts, Text289 to Text306.
        Text289 = reader.ky();
        Text290 = reader.ky();
        Text291 = reader.ky();
        Text292 = reader.ky();
        Text293 = reader.ky();
        Text294 = reader.ky();
        Text295 = reader.ky();
        Text296 = reader.ky();
        Text297 = reader.ky();
        Text298 = reader.ky();
        Text299 = reader.ky();
        Text300 = reader.ky();
        Text301 = reader.ky();
        Text302 = reader.ky();
        Text303 = reader.ky();
        Text304 = reader.ky();
        Text305 = reader.ky();
        Text306 = reader.ky();
        Flag311 = reader.kz();
        Text307 = reader.ky();
        Number154 = reader.le();
        Number155 = reader.le();
        Number156 = reader.le();
        Number157 = reader.le();
        Flag312 = reader.kz();
        Flag313 = reader.kz();
        Number158 = reader.le();
        Text308 = reader.ky();
        Number159 = reader.le();
        Text309 = reader.ky();
        Text310 = reader.ky();
        Text311 = reader.ky();
        Text312 = reader.ky();
        Text313 = reader.ky();
        Text314 = reader.ky();
        // Nine int values close the data, Number160 to Number168.
        Number160 = reader.le();
        Number161 = reader.le();
        Number162 = reader.le();
        Number163 = reader.le();
        Number164 = reader.le();
        Number165 = reader.le();
        Number166 = reader.le();
        Number167 = reader.le();
        // Last value taken. Anything after it in the decoded data is left unread, and nothing in
        // this constructor compares the number of values taken with the size of the data.
        Number168 = reader.le();
    }
}
