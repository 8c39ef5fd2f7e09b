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
    /// Ratio1 to Ratio18 are double and are filled by reader.ReadDouble(). From Ratio19 on the Ratio fields
    /// are float and are filled by reader.ReadSingle(). When a field's type changes, the call that fills it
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
        Assembly executingAssembly = Assembly.GetExecutingAssembly();
        // Manifest resource names are matched exactly and case-sensitively.
        // GetManifestResourceStream returns null when no resource has that name, so renaming the
        // embedded resource breaks startup here.
        System.IO.Stream manifestResourceStream = executingAssembly.GetManifestResourceStream("0");
        // Every value below comes from this one reader object. The stream is handed over once, and
        // nothing in this constructor opens or reads it again.
        ReaderHolder reader = new ReaderHolder(AesCipher.Decrypt(manifestResourceStream));
        // The assignments must keep exactly this order. Each call on the same reader gives the
        // value for the next field, so inserting, removing or swapping one line shifts the value
        // every later field receives. A value added to the data is safest taken after Number168,
        // where no earlier field moves.
        Text1 = reader.ReadString();
        Text2 = reader.ReadString();
        // Eleven int values in a row, Number1 to Number11, with no other kind of value between
        // them.
        Number1 = reader.ReadInt32();
        Number2 = reader.ReadInt32();
        Number3 = reader.ReadInt32();
        Number4 = reader.ReadInt32();
        Number5 = reader.ReadInt32();
        Number6 = reader.ReadInt32();
        Number7 = reader.ReadInt32();
        Number8 = reader.ReadInt32();
        Number9 = reader.ReadInt32();
        Number10 = reader.ReadInt32();
        Number11 = reader.ReadInt32();
        Text3 = reader.ReadString();
        Text4 = reader.ReadString();
        Text5 = reader.ReadString();
        Text6 = reader.ReadString();
        Text7 = reader.ReadString();
        Text8 = reader.ReadString();
        // From here to Flag12 the data repeats one shape four times: three Flags, then two Texts.
        // Flag1 to Flag3 and Text9 to Text10 form the first group, and the fourth ends with Flag10
        // to Flag12.
        Flag1 = reader.ReadSByte();
        Flag2 = reader.ReadSByte();
        Flag3 = reader.ReadSByte();
        Text9 = reader.ReadString();
        Text10 = reader.ReadString();
        Flag4 = reader.ReadSByte();
        Flag5 = reader.ReadSByte();
        Flag6 = reader.ReadSByte();
        Text11 = reader.ReadString();
        Text12 = reader.ReadString();
        Flag7 = reader.ReadSByte();
        Flag8 = reader.ReadSByte();
        Flag9 = reader.ReadSByte();
        Text13 = reader.ReadString();
        Text14 = reader.ReadString();
        Flag10 = reader.ReadSByte();
        Flag11 = reader.ReadSByte();
        Flag12 = reader.ReadSByte();
        Text15 = reader.ReadString();
        Text16 = reader.ReadString();
        Text17 = reader.ReadString();
        // Four Flags in a row, then the double Ratios begin. The Ratios come in pairs, and one
        // Flag sits between each pair and the next.
        Flag13 = reader.ReadSByte();
        Flag14 = reader.ReadSByte();
        Flag15 = reader.ReadSByte();
        Flag16 = reader.ReadSByte();
        // The first double read. Ratio1 to Ratio8 use reader.ReadDouble() and arrive as four pairs, with
        // Flag17, Flag18 and Flag19 between the pairs.
        Ratio1 = reader.ReadDouble();
        Ratio2 = reader.ReadDouble();
        Flag17 = reader.ReadSByte();
        Ratio3 = reader.ReadDouble();
        Ratio4 = reader.ReadDouble();
        Flag18 = reader.ReadSByte();
        Ratio5 = reader.ReadDouble();
        Ratio6 = reader.ReadDouble();
        Flag19 = reader.ReadSByte();
        Ratio7 = reader.ReadDouble();
        Ratio8 = reader.ReadDouble();
        Text18 = reader.ReadString();
        Text19 = reader.ReadString();
        Text20 = reader.ReadString();
        Number12 = reader.ReadInt32();
        Number13 = reader.ReadInt32();
        Number14 = reader.ReadInt32();
        Text21 = reader.ReadString();
        Text22 = reader.ReadString();
        Text23 = reader.ReadString();
        Text24 = reader.ReadString();
        Text25 = reader.ReadString();
        Flag20 = reader.ReadSByte();
        Flag21 = reader.ReadSByte();
        Flag22 = reader.ReadSByte();
        Flag23 = reader.ReadSByte();
        // Repeating group: three Texts, a Flag, a Text, a Ratio, a Flag, a Ratio. It runs four
        // times, for Ratio9 and Ratio10 up to Ratio15 and Ratio16.
        Text26 = reader.ReadString();
        Text27 = reader.ReadString();
        Text28 = reader.ReadString();
        Flag24 = reader.ReadSByte();
        Text29 = reader.ReadString();
        Ratio9 = reader.ReadDouble();
        Flag25 = reader.ReadSByte();
        Ratio10 = reader.ReadDouble();
        Text30 = reader.ReadString();
        Text31 = reader.ReadString();
        Text32 = reader.ReadString();
        Flag26 = reader.ReadSByte();
        Text33 = reader.ReadString();
        Ratio11 = reader.ReadDouble();
        Flag27 = reader.ReadSByte();
        Ratio12 = reader.ReadDouble();
        Text34 = reader.ReadString();
        Text35 = reader.ReadString();
        Text36 = reader.ReadString();
        Flag28 = reader.ReadSByte();
        Text37 = reader.ReadString();
        Ratio13 = reader.ReadDouble();
        Flag29 = reader.ReadSByte();
        Ratio14 = reader.ReadDouble();
        Text38 = reader.ReadString();
        Text39 = reader.ReadString();
        Text40 = reader.ReadString();
        Flag30 = reader.ReadSByte();
        Text41 = reader.ReadString();
        Ratio15 = reader.ReadDouble();
        Flag31 = reader.ReadSByte();
        Ratio16 = reader.ReadDouble();
        Text42 = reader.ReadString();
        Text43 = reader.ReadString();
        Text44 = reader.ReadString();
        // The repeating group breaks here: four Flags, Flag32 to Flag35, take the place of the
        // single Flag. After that one more group of the earlier shape follows, ending with Ratio17
        // and Ratio18.
        Flag32 = reader.ReadSByte();
        Flag33 = reader.ReadSByte();
        Flag34 = reader.ReadSByte();
        Flag35 = reader.ReadSByte();
        Text45 = reader.ReadString();
        Text46 = reader.ReadString();
        Text47 = reader.ReadString();
        Flag36 = reader.ReadSByte();
        Text48 = reader.ReadString();
        Ratio17 = reader.ReadDouble();
        Flag37 = reader.ReadSByte();
        Ratio18 = reader.ReadDouble();
        Text49 = reader.ReadString();
        Text50 = reader.ReadString();
        Text51 = reader.ReadString();
        Text52 = reader.ReadString();
        Text53 = reader.ReadString();
        Text54 = reader.ReadString();
        Text55 = reader.ReadString();
        Text56 = reader.ReadString();
        Text57 = reader.ReadString();
        Text58 = reader.ReadString();
        Text59 = reader.ReadString();
        Text60 = reader.ReadString();
        // Three groups of two Flags followed by three Texts, Flag38 and Flag39 through Text67 to
        // Text69.
        Flag38 = reader.ReadSByte();
        Flag39 = reader.ReadSByte();
        Text61 = reader.ReadString();
        Text62 = reader.ReadString();
        Text63 = reader.ReadString();
        Flag40 = reader.ReadSByte();
        Flag41 = reader.ReadSByte();
        Text64 = reader.ReadString();
        Text65 = reader.ReadString();
        Text66 = reader.ReadString();
        Flag42 = reader.ReadSByte();
        Flag43 = reader.ReadSByte();
        Text67 = reader.ReadString();
        Text68 = reader.ReadString();
        Text69 = reader.ReadString();
        Number15 = reader.ReadInt32();
        Number16 = reader.ReadInt32();
        // A run of 28 Texts, Text70 to Text97, with no other value between them.
        Text70 = reader.ReadString();
        Text71 = reader.ReadString();
        Text72 = reader.ReadString();
        Text73 = reader.ReadString();
        Text74 = reader.ReadString();
        Text75 = reader.ReadString();
        Text76 = reader.ReadString();
        Text77 = reader.ReadString();
        Text78 = reader.ReadString();
        Text79 = reader.ReadString();
        Text80 = reader.ReadString();
        Text81 = reader.ReadString();
        Text82 = reader.ReadString();
        Text83 = reader.ReadString();
        Text84 = reader.ReadString();
        Text85 = reader.ReadString();
        Text86 = reader.ReadString();
        Text87 = reader.ReadString();
        Text88 = reader.ReadString();
        Text89 = reader.ReadString();
        Text90 = reader.ReadString();
        Text91 = reader.ReadString();
        Text92 = reader.ReadString();
        Text93 = reader.ReadString();
        Text94 = reader.ReadString();
        Text95 = reader.ReadString();
        Text96 = reader.ReadString();
        Text97 = reader.ReadString();
        Flag44 = reader.ReadSByte();
        Text98 = reader.ReadString();
        Text99 = reader.ReadString();
        Text100 = reader.ReadString();
        Text101 = reader.ReadString();
        Text102 = reader.ReadString();
        Text103 = reader.ReadString();
        Text104 = reader.ReadString();
        Text105 = reader.ReadString();
        Text106 = reader.ReadString();
        Text107 = reader.ReadString();
        Flag45 = reader.ReadSByte();
        Text108 = reader.ReadString();
        Number17 = reader.ReadInt32();
        Text109 = reader.ReadString();
        Text110 = reader.ReadString();
        Text111 = reader.ReadString();
        Text112 = reader.ReadString();
        Text113 = reader.ReadString();
        Text114 = reader.ReadString();
        Flag46 = reader.ReadSByte();
        Flag47 = reader.ReadSByte();
        Flag48 = reader.ReadSByte();
        Text115 = reader.ReadString();
        Text116 = reader.ReadString();
        Number18 = reader.ReadInt32();
        Number19 = reader.ReadInt32();
        Number20 = reader.ReadInt32();
        Text117 = reader.ReadString();
        Text118 = reader.ReadString();
        Text119 = reader.ReadString();
        Text120 = reader.ReadString();
        Flag49 = reader.ReadSByte();
        Text121 = reader.ReadString();
        Text122 = reader.ReadString();
        Number21 = reader.ReadInt32();
        Text123 = reader.ReadString();
        Flag50 = reader.ReadSByte();
        Text124 = reader.ReadString();
        Number22 = reader.ReadInt32();
        Text125 = reader.ReadString();
        Text126 = reader.ReadString();
        Text127 = reader.ReadString();
        Text128 = reader.ReadString();
        Flag51 = reader.ReadSByte();
        Text129 = reader.ReadString();
        Text130 = reader.ReadString();
        Text131 = reader.ReadString();
        Text132 = reader.ReadString();
        // From here to Text180 the kinds of value follow no fixed repeat. Each line has to be
        // matched one by one against the layout of the data.
        Text133 = reader.ReadString();
        Flag52 = reader.ReadSByte();
        Text134 = reader.ReadString();
        Number23 = reader.ReadInt32();
        Number24 = reader.ReadInt32();
        Text135 = reader.ReadString();
        Number25 = reader.ReadInt32();
        Number26 = reader.ReadInt32();
        Text136 = reader.ReadString();
        Flag53 = reader.ReadSByte();
        Flag54 = reader.ReadSByte();
        Flag55 = reader.ReadSByte();
        Text137 = reader.ReadString();
        Number27 = reader.ReadInt32();
        Text138 = reader.ReadString();
        Flag56 = reader.ReadSByte();
        Flag57 = reader.ReadSByte();
        Flag58 = reader.ReadSByte();
        Text139 = reader.ReadString();
        Text140 = reader.ReadString();
        // The first float read. Ratio19 and every later Ratio use reader.ReadSingle() instead of
        // reader.ReadDouble().
        Ratio19 = reader.ReadSingle();
        Number28 = reader.ReadInt32();
        Number29 = reader.ReadInt32();
        Flag59 = reader.ReadSByte();
        Text141 = reader.ReadString();
        Flag60 = reader.ReadSByte();
        Flag61 = reader.ReadSByte();
        Flag62 = reader.ReadSByte();
        Text142 = reader.ReadString();
        Number30 = reader.ReadInt32();
        Number31 = reader.ReadInt32();
        Text143 = reader.ReadString();
        Flag63 = reader.ReadSByte();
        Flag64 = reader.ReadSByte();
        Flag65 = reader.ReadSByte();
        Text144 = reader.ReadString();
        Flag66 = reader.ReadSByte();
        Text145 = reader.ReadString();
        Flag67 = reader.ReadSByte();
        Flag68 = reader.ReadSByte();
        Flag69 = reader.ReadSByte();
        Text146 = reader.ReadString();
        Number32 = reader.ReadInt32();
        Flag70 = reader.ReadSByte();
        Text147 = reader.ReadString();
        Flag71 = reader.ReadSByte();
        Flag72 = reader.ReadSByte();
        Flag73 = reader.ReadSByte();
        Text148 = reader.ReadString();
        Flag74 = reader.ReadSByte();
        Number33 = reader.ReadInt32();
        Text149 = reader.ReadString();
        Flag75 = reader.ReadSByte();
        Flag76 = reader.ReadSByte();
        Flag77 = reader.ReadSByte();
        Text150 = reader.ReadString();
        Number34 = reader.ReadInt32();
        Flag78 = reader.ReadSByte();
        Text151 = reader.ReadString();
        Flag79 = reader.ReadSByte();
        Flag80 = reader.ReadSByte();
        Flag81 = reader.ReadSByte();
        Text152 = reader.ReadString();
        Flag82 = reader.ReadSByte();
        Flag83 = reader.ReadSByte();
        Text153 = reader.ReadString();
        Flag84 = reader.ReadSByte();
        Flag85 = reader.ReadSByte();
        Text154 = reader.ReadString();
        Flag86 = reader.ReadSByte();
        Flag87 = reader.ReadSByte();
        Text155 = reader.ReadString();
        Flag88 = reader.ReadSByte();
        Flag89 = reader.ReadSByte();
        Flag90 = reader.ReadSByte();
        Text156 = reader.ReadString();
        Number35 = reader.ReadInt32();
        Number36 = reader.ReadInt32();
        Text157 = reader.ReadString();
        Flag91 = reader.ReadSByte();
        Flag92 = reader.ReadSByte();
        Text158 = reader.ReadString();
        Number37 = reader.ReadInt32();
        Text159 = reader.ReadString();
        Flag93 = reader.ReadSByte();
        Flag94 = reader.ReadSByte();
        Text160 = reader.ReadString();
        Number38 = reader.ReadInt32();
        Flag95 = reader.ReadSByte();
        Text161 = reader.ReadString();
        Flag96 = reader.ReadSByte();
        Flag97 = reader.ReadSByte();
        Text162 = reader.ReadString();
        Flag98 = reader.ReadSByte();
        Text163 = reader.ReadString();
        Flag99 = reader.ReadSByte();
        Flag100 = reader.ReadSByte();
        Text164 = reader.ReadString();
        Flag101 = reader.ReadSByte();
        Flag102 = reader.ReadSByte();
        Text165 = reader.ReadString();
        Flag103 = reader.ReadSByte();
        Number39 = reader.ReadInt32();
        Number40 = reader.ReadInt32();
        Text166 = reader.ReadString();
        Number41 = reader.ReadInt32();
        Number42 = reader.ReadInt32();
        Text167 = reader.ReadString();
        Flag104 = reader.ReadSByte();
        Number43 = reader.ReadInt32();
        Text168 = reader.ReadString();
        Flag105 = reader.ReadSByte();
        Flag106 = reader.ReadSByte();
        Flag107 = reader.ReadSByte();
        Text169 = reader.ReadString();
        Flag108 = reader.ReadSByte();
        Number44 = reader.ReadInt32();
        Text170 = reader.ReadString();
        Number45 = reader.ReadInt32();
        Flag109 = reader.ReadSByte();
        Flag110 = reader.ReadSByte();
        Number46 = reader.ReadInt32();
        Flag111 = reader.ReadSByte();
        Text171 = reader.ReadString();
        Flag112 = reader.ReadSByte();
        Flag113 = reader.ReadSByte();
        Flag114 = reader.ReadSByte();
        Text172 = reader.ReadString();
        Number47 = reader.ReadInt32();
        Number48 = reader.ReadInt32();
        Flag115 = reader.ReadSByte();
        Text173 = reader.ReadString();
        Flag116 = reader.ReadSByte();
        Flag117 = reader.ReadSByte();
        Flag118 = reader.ReadSByte();
        Text174 = reader.ReadString();
        Number49 = reader.ReadInt32();
        Flag119 = reader.ReadSByte();
        Text175 = reader.ReadString();
        Flag120 = reader.ReadSByte();
        Flag121 = reader.ReadSByte();
        Flag122 = reader.ReadSByte();
        Text176 = reader.ReadString();
        Number50 = reader.ReadInt32();
        Flag123 = reader.ReadSByte();
        Text177 = reader.ReadString();
        Flag124 = reader.ReadSByte();
        Flag125 = reader.ReadSByte();
        Flag126 = reader.ReadSByte();
        Text178 = reader.ReadString();
        Flag127 = reader.ReadSByte();
        Flag128 = reader.ReadSByte();
        Text179 = reader.ReadString();
        Flag129 = reader.ReadSByte();
        Flag130 = reader.ReadSByte();
        Flag131 = reader.ReadSByte();
        Text180 = reader.ReadString();
        // From Text181 to Text237 the data repeats one block 28 times, Ratio20 to Ratio47. Each
        // block is a Text, a float Ratio, three Numbers, a Text and three Flags. In some blocks a
        // Flag takes the place of the third Number.
        Text181 = reader.ReadString();
        // Ratio20 to Ratio23 are blocks with three Numbers. The blocks then alternate between four
        // with three Numbers and three with two Numbers plus a Flag. The pattern is 20-23, 24-26,
        // 27-30, 31-33, 34-37, 38-40, 41-44 and 45-47. Copying a block means checking which of the
        // two shapes it has.
        Ratio20 = reader.ReadSingle();
        Number51 = reader.ReadInt32();
        Number52 = reader.ReadInt32();
        Number53 = reader.ReadInt32();
        Text182 = reader.ReadString();
        Flag132 = reader.ReadSByte();
        Flag133 = reader.ReadSByte();
        Flag134 = reader.ReadSByte();
        Text183 = reader.ReadString();
        Ratio21 = reader.ReadSingle();
        Number54 = reader.ReadInt32();
        Number55 = reader.ReadInt32();
        Number56 = reader.ReadInt32();
        Text184 = reader.ReadString();
        Flag135 = reader.ReadSByte();
        Flag136 = reader.ReadSByte();
        Flag137 = reader.ReadSByte();
        Text185 = reader.ReadString();
        Ratio22 = reader.ReadSingle();
        Number57 = reader.ReadInt32();
        Number58 = reader.ReadInt32();
        Number59 = reader.ReadInt32();
        Text186 = reader.ReadString();
        Flag138 = reader.ReadSByte();
        Flag139 = reader.ReadSByte();
        Flag140 = reader.ReadSByte();
        Text187 = reader.ReadString();
        Ratio23 = reader.ReadSingle();
        Number60 = reader.ReadInt32();
        Number61 = reader.ReadInt32();
        Number62 = reader.ReadInt32();
        Text188 = reader.ReadString();
        Flag141 = reader.ReadSByte();
        Flag142 = reader.ReadSByte();
        Flag143 = reader.ReadSByte();
        Text189 = reader.ReadString();
        // First block with two Numbers plus a Flag. Here Flag144 is read where Number65 would sit
        // in a three-Number block, which is why the Number and Flag counts drift apart from here
        // on.
        Ratio24 = reader.ReadSingle();
        Number63 = reader.ReadInt32();
        Number64 = reader.ReadInt32();
        Flag144 = reader.ReadSByte();
        Text190 = reader.ReadString();
        Flag145 = reader.ReadSByte();
        Flag146 = reader.ReadSByte();
        Flag147 = reader.ReadSByte();
        Text191 = reader.ReadString();
        Ratio25 = reader.ReadSingle();
        Number65 = reader.ReadInt32();
        Number66 = reader.ReadInt32();
        Flag148 = reader.ReadSByte();
        Text192 = reader.ReadString();
        Flag149 = reader.ReadSByte();
        Flag150 = reader.ReadSByte();
        Flag151 = reader.ReadSByte();
        Text193 = reader.ReadString();
        Ratio26 = reader.ReadSingle();
        Number67 = reader.ReadInt32();
        Number68 = reader.ReadInt32();
        Flag152 = reader.ReadSByte();
        Text194 = reader.ReadString();
        Flag153 = reader.ReadSByte();
        Flag154 = reader.ReadSByte();
        Flag155 = reader.ReadSByte();
        Text195 = reader.ReadString();
        Ratio27 = reader.ReadSingle();
        Number69 = reader.ReadInt32();
        Number70 = reader.ReadInt32();
        Number71 = reader.ReadInt32();
        Text196 = reader.ReadString();
        Flag156 = reader.ReadSByte();
        Flag157 = reader.ReadSByte();
        Flag158 = reader.ReadSByte();
        Text197 = reader.ReadString();
        Ratio28 = reader.ReadSingle();
        Number72 = reader.ReadInt32();
        Number73 = reader.ReadInt32();
        Number74 = reader.ReadInt32();
        Text198 = reader.ReadString();
        Flag159 = reader.ReadSByte();
        Flag160 = reader.ReadSByte();
        Flag161 = reader.ReadSByte();
        Text199 = reader.ReadString();
        Ratio29 = reader.ReadSingle();
        Number75 = reader.ReadInt32();
        Number76 = reader.ReadInt32();
        Number77 = reader.ReadInt32();
        Text200 = reader.ReadString();
        Flag162 = reader.ReadSByte();
        Flag163 = reader.ReadSByte();
        Flag164 = reader.ReadSByte();
        Text201 = reader.ReadString();
        Ratio30 = reader.ReadSingle();
        Number78 = reader.ReadInt32();
        Number79 = reader.ReadInt32();
        Number80 = reader.ReadInt32();
        Text202 = reader.ReadString();
        Flag165 = reader.ReadSByte();
        Flag166 = reader.ReadSByte();
        Flag167 = reader.ReadSByte();
        Text203 = reader.ReadString();
        Ratio31 = reader.ReadSingle();
        Number81 = reader.ReadInt32();
        Number82 = reader.ReadInt32();
        Flag168 = reader.ReadSByte();
        Text204 = reader.ReadString();
        Flag169 = reader.ReadSByte();
        Flag170 = reader.ReadSByte();
        Flag171 = reader.ReadSByte();
        Text205 = reader.ReadString();
        Ratio32 = reader.ReadSingle();
        Number83 = reader.ReadInt32();
        Number84 = reader.ReadInt32();
        Flag172 = reader.ReadSByte();
        Text206 = reader.ReadString();
        Flag173 = reader.ReadSByte();
        Flag174 = reader.ReadSByte();
        Flag175 = reader.ReadSByte();
        Text207 = reader.ReadString();
        Ratio33 = reader.ReadSingle();
        Number85 = reader.ReadInt32();
        Number86 = reader.ReadInt32();
        Flag176 = reader.ReadSByte();
        Text208 = reader.ReadString();
        Flag177 = reader.ReadSByte();
        Flag178 = reader.ReadSByte();
        Flag179 = reader.ReadSByte();
        Text209 = reader.ReadString();
        Ratio34 = reader.ReadSingle();
        Number87 = reader.ReadInt32();
        Number88 = reader.ReadInt32();
        Number89 = reader.ReadInt32();
        Text210 = reader.ReadString();
        Flag180 = reader.ReadSByte();
        Flag181 = reader.ReadSByte();
        Flag182 = reader.ReadSByte();
        Text211 = reader.ReadString();
        Ratio35 = reader.ReadSingle();
        Number90 = reader.ReadInt32();
        Number91 = reader.ReadInt32();
        Number92 = reader.ReadInt32();
        Text212 = reader.ReadString();
        Flag183 = reader.ReadSByte();
        Flag184 = reader.ReadSByte();
        Flag185 = reader.ReadSByte();
        Text213 = reader.ReadString();
        Ratio36 = reader.ReadSingle();
        Number93 = reader.ReadInt32();
        Number94 = reader.ReadInt32();
        Number95 = reader.ReadInt32();
        Text214 = reader.ReadString();
        Flag186 = reader.ReadSByte();
        Flag187 = reader.ReadSByte();
        Flag188 = reader.ReadSByte();
        Text215 = reader.ReadString();
        Ratio37 = reader.ReadSingle();
        Number96 = reader.ReadInt32();
        Number97 = reader.ReadInt32();
        Number98 = reader.ReadInt32();
        Text216 = reader.ReadString();
        Flag189 = reader.ReadSByte();
        Flag190 = reader.ReadSByte();
        Flag191 = reader.ReadSByte();
        Text217 = reader.ReadString();
        Ratio38 = reader.ReadSingle();
        Number99 = reader.ReadInt32();
        Number100 = reader.ReadInt32();
        Flag192 = reader.ReadSByte();
        Text218 = reader.ReadString();
        Flag193 = reader.ReadSByte();
        Flag194 = reader.ReadSByte();
        Flag195 = reader.ReadSByte();
        Text219 = reader.ReadString();
        Ratio39 = reader.ReadSingle();
        Number101 = reader.ReadInt32();
        Number102 = reader.ReadInt32();
        Flag196 = reader.ReadSByte();
        Text220 = reader.ReadString();
        Flag197 = reader.ReadSByte();
        Flag198 = reader.ReadSByte();
        Flag199 = reader.ReadSByte();
        Text221 = reader.ReadString();
        Ratio40 = reader.ReadSingle();
        Number103 = reader.ReadInt32();
        Number104 = reader.ReadInt32();
        Flag200 = reader.ReadSByte();
        Text222 = reader.ReadString();
        Flag201 = reader.ReadSByte();
        Flag202 = reader.ReadSByte();
        Flag203 = reader.ReadSByte();
        Text223 = reader.ReadString();
        Ratio41 = reader.ReadSingle();
        Number105 = reader.ReadInt32();
        Number106 = reader.ReadInt32();
        Number107 = reader.ReadInt32();
        Text224 = reader.ReadString();
        Flag204 = reader.ReadSByte();
        Flag205 = reader.ReadSByte();
        Flag206 = reader.ReadSByte();
        Text225 = reader.ReadString();
        Ratio42 = reader.ReadSingle();
        Number108 = reader.ReadInt32();
        Number109 = reader.ReadInt32();
        Number110 = reader.ReadInt32();
        Text226 = reader.ReadString();
        Flag207 = reader.ReadSByte();
        Flag208 = reader.ReadSByte();
        Flag209 = reader.ReadSByte();
        Text227 = reader.ReadString();
        Ratio43 = reader.ReadSingle();
        Number111 = reader.ReadInt32();
        Number112 = reader.ReadInt32();
        Number113 = reader.ReadInt32();
        Text228 = reader.ReadString();
        Flag210 = reader.ReadSByte();
        Flag211 = reader.ReadSByte();
        Flag212 = reader.ReadSByte();
        Text229 = reader.ReadString();
        Ratio44 = reader.ReadSingle();
        Number114 = reader.ReadInt32();
        Number115 = reader.ReadInt32();
        Number116 = reader.ReadInt32();
        Text230 = reader.ReadString();
        Flag213 = reader.ReadSByte();
        Flag214 = reader.ReadSByte();
        Flag215 = reader.ReadSByte();
        Text231 = reader.ReadString();
        Ratio45 = reader.ReadSingle();
        Number117 = reader.ReadInt32();
        Number118 = reader.ReadInt32();
        Flag216 = reader.ReadSByte();
        Text232 = reader.ReadString();
        Flag217 = reader.ReadSByte();
        Flag218 = reader.ReadSByte();
        Flag219 = reader.ReadSByte();
        Text233 = reader.ReadString();
        Ratio46 = reader.ReadSingle();
        Number119 = reader.ReadInt32();
        Number120 = reader.ReadInt32();
        Flag220 = reader.ReadSByte();
        Text234 = reader.ReadString();
        Flag221 = reader.ReadSByte();
        Flag222 = reader.ReadSByte();
        Flag223 = reader.ReadSByte();
        Text235 = reader.ReadString();
        Ratio47 = reader.ReadSingle();
        Number121 = reader.ReadInt32();
        Number122 = reader.ReadInt32();
        Flag224 = reader.ReadSByte();
        Text236 = reader.ReadString();
        Flag225 = reader.ReadSByte();
        Flag226 = reader.ReadSByte();
        Flag227 = reader.ReadSByte();
        Text237 = reader.ReadString();
        // The block shape changes from Ratio48 to Ratio51. Each block is a Ratio, a Number, a
        // Flag, a Number, a Text and four Flags. Then come a Number, a Text, three Flags and two
        // Texts. For example, Ratio48 is followed by Number123, Flag228, Number124, Text238 and
        // Flag229 to Flag232.
        Ratio48 = reader.ReadSingle();
        Number123 = reader.ReadInt32();
        Flag228 = reader.ReadSByte();
        Number124 = reader.ReadInt32();
        Text238 = reader.ReadString();
        Flag229 = reader.ReadSByte();
        Flag230 = reader.ReadSByte();
        Flag231 = reader.ReadSByte();
        Flag232 = reader.ReadSByte();
        Number125 = reader.ReadInt32();
        Text239 = reader.ReadString();
        Flag233 = reader.ReadSByte();
        Flag234 = reader.ReadSByte();
        Flag235 = reader.ReadSByte();
        Text240 = reader.ReadString();
        Text241 = reader.ReadString();
        Ratio49 = reader.ReadSingle();
        Number126 = reader.ReadInt32();
        Flag236 = reader.ReadSByte();
        Number127 = reader.ReadInt32();
        Text242 = reader.ReadString();
        Flag237 = reader.ReadSByte();
        Flag238 = reader.ReadSByte();
        Flag239 = reader.ReadSByte();
        Flag240 = reader.ReadSByte();
        Number128 = reader.ReadInt32();
        Text243 = reader.ReadString();
        Flag241 = reader.ReadSByte();
        Flag242 = reader.ReadSByte();
        Flag243 = reader.ReadSByte();
        Text244 = reader.ReadString();
        Text245 = reader.ReadString();
        Ratio50 = reader.ReadSingle();
        Number129 = reader.ReadInt32();
        Flag244 = reader.ReadSByte();
        Number130 = reader.ReadInt32();
        Text246 = reader.ReadString();
        Flag245 = reader.ReadSByte();
        Flag246 = reader.ReadSByte();
        Flag247 = reader.ReadSByte();
        Flag248 = reader.ReadSByte();
        Number131 = reader.ReadInt32();
        Text247 = reader.ReadString();
        Flag249 = reader.ReadSByte();
        Flag250 = reader.ReadSByte();
        Flag251 = reader.ReadSByte();
        Text248 = reader.ReadString();
        Text249 = reader.ReadString();
        Ratio51 = reader.ReadSingle();
        Number132 = reader.ReadInt32();
        Flag252 = reader.ReadSByte();
        Number133 = reader.ReadInt32();
        Text250 = reader.ReadString();
        Flag253 = reader.ReadSByte();
        Flag254 = reader.ReadSByte();
        Flag255 = reader.ReadSByte();
        Flag256 = reader.ReadSByte();
        Number134 = reader.ReadInt32();
        Text251 = reader.ReadString();
        Flag257 = reader.ReadSByte();
        Flag258 = reader.ReadSByte();
        Flag259 = reader.ReadSByte();
        Text252 = reader.ReadString();
        Text253 = reader.ReadString();
        // The shape changes again for Ratio52 and Ratio53. Each block is a Ratio, a Number, two
        // Flags, a Text and five Flags. Then come a Text, three Flags and two Texts.
        Ratio52 = reader.ReadSingle();
        Number135 = reader.ReadInt32();
        Flag260 = reader.ReadSByte();
        Flag261 = reader.ReadSByte();
        Text254 = reader.ReadString();
        Flag262 = reader.ReadSByte();
        Flag263 = reader.ReadSByte();
        Flag264 = reader.ReadSByte();
        Flag265 = reader.ReadSByte();
        Flag266 = reader.ReadSByte();
        Text255 = reader.ReadString();
        Flag267 = reader.ReadSByte();
        Flag268 = reader.ReadSByte();
        Flag269 = reader.ReadSByte();
        Text256 = reader.ReadString();
        Text257 = reader.ReadString();
        Ratio53 = reader.ReadSingle();
        Number136 = reader.ReadInt32();
        Flag270 = reader.ReadSByte();
        Flag271 = reader.ReadSByte();
        Text258 = reader.ReadString();
        Flag272 = reader.ReadSByte();
        Flag273 = reader.ReadSByte();
        Flag274 = reader.ReadSByte();
        Flag275 = reader.ReadSByte();
        Flag276 = reader.ReadSByte();
        Text259 = reader.ReadString();
        Flag277 = reader.ReadSByte();
        Flag278 = reader.ReadSByte();
        Flag279 = reader.ReadSByte();
        Text260 = reader.ReadString();
        Text261 = reader.ReadString();
        // Ratio54 starts like the Ratio52 block but runs on. Two more Text-and-three-Flags groups
        // follow, and then a mixed tail of Texts, Numbers and Flags up to Ratio55.
        Ratio54 = reader.ReadSingle();
        Number137 = reader.ReadInt32();
        Flag280 = reader.ReadSByte();
        Flag281 = reader.ReadSByte();
        Text262 = reader.ReadString();
        Flag282 = reader.ReadSByte();
        Flag283 = reader.ReadSByte();
        Flag284 = reader.ReadSByte();
        Flag285 = reader.ReadSByte();
        Flag286 = reader.ReadSByte();
        Text263 = reader.ReadString();
        Flag287 = reader.ReadSByte();
        Flag288 = reader.ReadSByte();
        Flag289 = reader.ReadSByte();
        Text264 = reader.ReadString();
        Flag290 = reader.ReadSByte();
        Flag291 = reader.ReadSByte();
        Flag292 = reader.ReadSByte();
        Text265 = reader.ReadString();
        Flag293 = reader.ReadSByte();
        Flag294 = reader.ReadSByte();
        Flag295 = reader.ReadSByte();
        Text266 = reader.ReadString();
        Number138 = reader.ReadInt32();
        Text267 = reader.ReadString();
        Number139 = reader.ReadInt32();
        Flag296 = reader.ReadSByte();
        Text268 = reader.ReadString();
        Text269 = reader.ReadString();
        Flag297 = reader.ReadSByte();
        Flag298 = reader.ReadSByte();
        Text270 = reader.ReadString();
        Number140 = reader.ReadInt32();
        Flag299 = reader.ReadSByte();
        Text271 = reader.ReadString();
        Flag300 = reader.ReadSByte();
        Flag301 = reader.ReadSByte();
        Flag302 = reader.ReadSByte();
        Text272 = reader.ReadString();
        Text273 = reader.ReadString();
        Ratio55 = reader.ReadSingle();
        Number141 = reader.ReadInt32();
        Number142 = reader.ReadInt32();
        Flag303 = reader.ReadSByte();
        Text274 = reader.ReadString();
        Flag304 = reader.ReadSByte();
        Flag305 = reader.ReadSByte();
        Flag306 = reader.ReadSByte();
        Text275 = reader.ReadString();
        Number143 = reader.ReadInt32();
        Flag307 = reader.ReadSByte();
        Text276 = reader.ReadString();
        Flag308 = reader.ReadSByte();
        Flag309 = reader.ReadSByte();
        Flag310 = reader.ReadSByte();
        Text277 = reader.ReadString();
        // Two float Ratios are read back to back. This is the only place where one float follows
        // another directly.
        Ratio56 = reader.ReadSingle();
        Ratio57 = reader.ReadSingle();
        Number144 = reader.ReadInt32();
        Number145 = reader.ReadInt32();
        Text278 = reader.ReadString();
        Text279 = reader.ReadString();
        Text280 = reader.ReadString();
        Text281 = reader.ReadString();
        // Eight Number-then-Text pairs follow, Number146 with Text282 through Number153 with
        // Text288. The pairing depends on the order, so moving one line mismatches every pair
        // after it.
        Number146 = reader.ReadInt32();
        Text282 = reader.ReadString();
        Number147 = reader.ReadInt32();
        Text283 = reader.ReadString();
        Number148 = reader.ReadInt32();
        Text284 = reader.ReadString();
        Number149 = reader.ReadInt32();
        Text285 = reader.ReadString();
        Number150 = reader.ReadInt32();
        Text286 = reader.ReadString();
        Number151 = reader.ReadInt32();
        Text287 = reader.ReadString();
        Number152 = reader.ReadInt32();
        Text288 = reader.ReadString();
        Number153 = reader.ReadInt32();
        // A run of 18 Texts, Text289 to Text306.
        Text289 = reader.ReadString();
        Text290 = reader.ReadString();
        Text291 = reader.ReadString();
        Text292 = reader.ReadString();
        Text293 = reader.ReadString();
        Text294 = reader.ReadString();
        Text295 = reader.ReadString();
        Text296 = reader.ReadString();
        Text297 = reader.ReadString();
        Text298 = reader.ReadString();
        Text299 = reader.ReadString();
        Text300 = reader.ReadString();
        Text301 = reader.ReadString();
        Text302 = reader.ReadString();
        Text303 = reader.ReadString();
        Text304 = reader.ReadString();
        Text305 = reader.ReadString();
        Text306 = reader.ReadString();
        Flag311 = reader.ReadSByte();
        Text307 = reader.ReadString();
        Number154 = reader.ReadInt32();
        Number155 = reader.ReadInt32();
        Number156 = reader.ReadInt32();
        Number157 = reader.ReadInt32();
        Flag312 = reader.ReadSByte();
        Flag313 = reader.ReadSByte();
        Number158 = reader.ReadInt32();
        Text308 = reader.ReadString();
        Number159 = reader.ReadInt32();
        Text309 = reader.ReadString();
        Text310 = reader.ReadString();
        Text311 = reader.ReadString();
        Text312 = reader.ReadString();
        Text313 = reader.ReadString();
        Text314 = reader.ReadString();
        // Nine int values close the data, Number160 to Number168.
        Number160 = reader.ReadInt32();
        Number161 = reader.ReadInt32();
        Number162 = reader.ReadInt32();
        Number163 = reader.ReadInt32();
        Number164 = reader.ReadInt32();
        Number165 = reader.ReadInt32();
        Number166 = reader.ReadInt32();
        Number167 = reader.ReadInt32();
        // Last value taken. Anything after it in the decoded data is left unread, and nothing in
        // this constructor compares the number of values taken with the size of the data.
        Number168 = reader.ReadInt32();
    }
}
