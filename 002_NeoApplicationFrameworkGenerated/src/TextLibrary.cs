/*
 * Declares TextLibrary, a subclass of MessageLibrary in the Neo.ApplicationFramework.Generated
 * namespace, as a list of private fields with no initializers, constructors or methods. The fields
 * come in twenty runs. Each run opens with one MessageGroup field and continues with MessageItem
 * fields whose names repeat that group's name as a prefix, as in m_Group1 followed by m_Group1_A1.
 * That naming pattern, m_ then group then item, is the only link between an item field and its
 * group that these declarations show. Nothing here sets membership, order or text. In all there
 * are 614 fields: 20 groups and 594 items.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common.MessageLibrary;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.MessagePackaging;
    
    
    public partial class TextLibrary : Neo.ApplicationFramework.Common.MessageLibrary.MessageLibrary
    {
        
        /// <summary>
        /// This is the first MessageGroup field. Every field type is written with its full
        /// namespace path, so each declaration reads the same whatever using directives sit above
        /// it. All fields are private, so the C# access rules keep them out of reach of the
        /// MessageLibrary base and of any derived type. Only members of TextLibrary itself can read
        /// or assign them. The Group1 run is by far the largest, with 231 item fields ending at
        /// A323.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_Group1;
        
        /// <summary>
        /// This is the only Group1 item not named with the A prefix. The MessageItem-plus-number
        /// pattern also names the first items of the DeviceShort, EHGopMode and AlarmText runs. It
        /// names every item of IandP, DIOtype, PMStext and DPMalarmText.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_MessageItem0;
        
        /// <summary>
        /// The A suffixes start at 1, not 0, unlike runs such as DeviceNames that start at 0. From
        /// A1 the numbering is unbroken through A208, which gives 208 consecutive fields.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A15;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A16;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A17;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A18;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A19;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A20;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A21;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A22;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A23;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A24;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A25;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A26;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A27;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A28;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A29;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A30;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A31;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A32;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A33;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A34;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A35;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A36;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A37;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A38;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A39;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A40;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A41;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A42;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A43;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A44;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A45;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A46;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A47;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A48;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A49;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A50;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A51;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A52;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A53;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A54;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A55;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A56;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A57;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A58;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A59;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A60;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A61;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A62;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A63;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A64;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A65;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A66;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A67;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A68;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A69;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A70;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A71;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A72;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A73;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A74;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A75;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A76;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A77;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A78;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A79;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A80;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A81;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A82;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A83;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A84;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A85;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A86;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A87;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A88;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A89;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A90;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A91;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A92;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A93;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A94;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A95;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A96;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A97;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A98;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A99;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A100;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A101;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A102;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A103;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A104;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A105;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A106;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A107;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A108;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A109;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A110;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A111;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A112;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A113;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A114;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A115;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A116;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A117;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A118;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A119;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A120;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A121;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A122;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A123;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A124;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A125;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A126;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A127;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A128;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A129;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A130;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A131;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A132;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A133;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A134;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A135;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A136;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A137;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A138;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A139;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A140;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A141;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A142;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A143;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A144;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A145;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A146;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A147;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A148;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A149;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A150;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A151;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A152;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A153;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A154;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A155;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A156;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A157;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A158;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A159;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A160;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A161;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A162;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A163;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A164;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A165;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A166;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A167;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A168;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A169;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A170;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A171;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A172;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A173;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A174;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A175;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A176;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A177;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A178;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A179;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A180;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A181;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A182;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A183;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A184;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A185;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A186;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A187;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A188;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A189;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A190;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A191;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A192;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A193;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A194;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A195;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A196;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A197;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A198;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A199;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A200;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A201;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A202;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A203;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A204;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A205;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A206;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A207;
        
        /// <summary>
        /// A208 closes the gap-free stretch, and the next declared field is A210, so suffix 209 has
        /// no field. Later in this run, 212, 216, 226 to 230, 233 to 300 and 304 to 320 are also
        /// absent.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A208;
        
        /// <summary>
        /// This starts the sparse tail of Group1. Its 22 fields, from A210 to A323, spread over a
        /// span of 114 suffix values.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A210;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A211;
        
        /// <summary>
        /// Suffix 212 is skipped, so A211 is followed by A213.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A213;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A214;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A215;
        
        /// <summary>
        /// Suffix 216 is skipped. A217 through A225 form the longest unbroken stretch of the tail,
        /// nine fields.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A217;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A218;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A219;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A220;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A221;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A222;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A223;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A224;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A225;

        /// <summary>
        /// The suffix jumps from 225 to 231, leaving five values unused.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A231;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A232;
        
        /// <summary>
        /// The widest gap in the run falls here: the 68 values 233 through 300 have no field, so
        /// A232 is followed directly by A301.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A301;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A302;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A303;

        /// <summary>
        /// After A303 the next suffix is 321, which skips the 17 values 304 through 320. A321 to
        /// A323 close the run.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A321;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A322;

        /// <summary>
        /// This is the last Group1 item. C# rejects two fields with the same name in one class, so
        /// a new Group1 item cannot reuse a suffix already declared. The gap values such as A209 or
        /// A226 are still free names.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Group1_A323;
        
        /// <summary>
        /// The DeviceNames run has 16 item fields, B0 through B15, with no gaps. The same 16-field
        /// shape, numbered 0 to 15, recurs in DGState, StopTextt, StartText, UPtext, DOWNtext and
        /// DOWN3text.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DeviceNames;
        
        /// <summary>
        /// The B numbering starts at 0 here, unlike the A run of Group1.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B14;
        
        /// <summary>
        /// This is the last DeviceNames item. Counting from B0, it is the sixteenth field.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceNames_B15;
        
        /// <summary>
        /// The DGState run has C0 through C15, 16 fields that match DeviceNames in count and
        /// numbering.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DGState;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DGState_C15;
        
        /// <summary>
        /// The DeviceShort run has eight items: MessageItem0, MessageItem1, then B1, B2, B3, B5, B6
        /// and B11. Those six B suffixes are a subset of the sixteen in DeviceNames. Names such as
        /// m_DeviceNames_B3 and m_DeviceShort_B3 are still separate fields, because each carries
        /// its own group prefix.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DeviceShort;
        
        /// <summary>
        /// Two MessageItem-numbered fields precede the B-named fields in this run.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_MessageItem0;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_MessageItem1;

        /// <summary>
        /// The B numbering here starts at 1, skips 4 and 7 through 10, and stops at 11. Ten of the
        /// DeviceNames suffixes therefore have no same-suffix field in this run.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B1;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B2;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B3;

        /// <summary>
        /// Suffix 4 is skipped, so B3 is followed by B5.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B5;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B6;

        /// <summary>
        /// This is the last DeviceShort item. The suffix jumps from 6 to 11.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DeviceShort_B11;
        
        /// <summary>
        /// The EHGopMode run has three items: MessageItem0 first, then D1 and D2. The D suffixes
        /// start at 1, not 0.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_EHGopMode;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_EHGopMode_MessageItem0;

        /// <summary>
        /// D1 and D2 are the only D-suffixed fields in the class.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_EHGopMode_D1;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_EHGopMode_D2;
        
        /// <summary>
        /// The StopTextt run has E0 through E15, 16 fields with no gaps.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_StopTextt;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E14;
        
        /// <summary>
        /// This is the last StopTextt item, and the sixteenth of its run.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StopTextt_E15;
        
        /// <summary>
        /// The StartText run has F0 through F15, 16 fields with the same count and numbering as
        /// StopTextt.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_StartText;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F14;
        
        /// <summary>
        /// This is the last StartText item.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_StartText_F15;
        
        /// <summary>
        /// The Control_Text run has only two items, G0 and G1. The group name itself contains an
        /// underscore, so its item fields read m_Control_Text_G0. Splitting such a name at the
        /// first underscore after m_ would give Control rather than the group name. Any tool that
        /// parses these names needs the full group name, not a single separator.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_Control_Text;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Control_Text_G0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Control_Text_G1;
        
        /// <summary>
        /// The UPtext run has H0 through H15, 16 fields with no gaps.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_UPtext;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_UPtext_H15;
        
        /// <summary>
        /// The DOWNtext run has I0 through I15, 16 fields with no gaps.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DOWNtext;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWNtext_I15;
        
        /// <summary>
        /// The DOWN3text run has J0 through J15, 16 fields. The group name contains a digit, which
        /// every item name keeps inside its prefix, as in m_DOWN3text_J0. A prefix match on m_DOWN
        /// would catch both this run and DOWNtext.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DOWN3text;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DOWN3text_J15;
        
        /// <summary>
        /// The ThreePhase run has six items, K0 through K5.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_ThreePhase;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ThreePhase_K5;
        
        /// <summary>
        /// The OnePhase run has six items, L0 through L5, the same count and numbering as
        /// ThreePhase.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_OnePhase;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_OnePhase_L5;
        
        /// <summary>
        /// The AlarmText run has 73 items: MessageItem0 first, then M0 through M71. Both
        /// MessageItem0 and M0 exist, so two fields in this run end in 0.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_AlarmText;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_MessageItem0;
        
        /// <summary>
        /// The M numbering starts at 0 and runs without gaps.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M15;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M16;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M17;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M18;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M19;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M20;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M21;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M22;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M23;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M24;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M25;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M26;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M27;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M28;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M29;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M30;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M31;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M32;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M33;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M34;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M35;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M36;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M37;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M38;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M39;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M40;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M41;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M42;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M43;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M44;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M45;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M46;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M47;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M48;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M49;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M50;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M51;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M52;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M53;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M54;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M55;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M56;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M57;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M58;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M59;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M60;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M61;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M62;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M63;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M64;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M65;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M66;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M67;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M68;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M69;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M70;
        
        /// <summary>
        /// This is the last AlarmText item. M0 through M71 make 72 M fields, one more than the
        /// highest suffix.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_AlarmText_M71;
        
        /// <summary>
        /// The ANSIcode run has N0 through N74, 75 fields. Apart from the A1 to A208 stretch of
        /// Group1, it is the longest unbroken numbered run in the class.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_ANSIcode;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N0;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N3;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N4;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N5;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N6;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N7;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N8;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N9;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N10;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N11;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N12;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N13;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N14;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N15;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N16;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N17;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N18;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N19;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N20;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N21;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N22;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N23;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N24;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N25;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N26;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N27;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N28;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N29;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N30;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N31;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N32;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N33;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N34;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N35;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N36;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N37;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N38;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N39;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N40;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N41;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N42;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N43;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N44;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N45;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N46;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N47;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N48;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N49;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N50;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N51;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N52;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N53;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N54;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N55;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N56;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N57;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N58;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N59;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N60;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N61;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N62;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N63;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N64;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N65;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N66;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N67;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N68;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N69;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N70;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N71;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N72;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N73;
        
        /// <summary>
        /// This is the last ANSIcode item. N0 through N74 count to 75, one more than the highest
        /// suffix.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_ANSIcode_N74;
        
        /// <summary>
        /// The Scale run has three items, Q1 through Q3. Like the A, D and DeviceShort B runs, it
        /// starts at 1, not 0.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_Scale;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Scale_Q1;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Scale_Q2;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_Scale_Q3;
        
        /// <summary>
        /// The IandP run has two items, MessageItem0 and MessageItem1. It has no letter-suffixed
        /// names.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_IandP;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_IandP_MessageItem0;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_IandP_MessageItem1;
        
        /// <summary>
        /// The DIOtype run has 20 items, MessageItem0 through MessageItem19, with no gaps.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DIOtype;
        
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem0;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem1;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem2;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem3;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem4;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem5;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem6;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem7;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem8;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem9;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem10;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem11;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem12;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem13;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem14;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem15;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem16;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem17;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem18;

        /// <summary>
        /// This is the last DIOtype item. Zero through 19 count to 20 fields.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DIOtype_MessageItem19;

        /// <summary>
        /// The PMStext run has three items, MessageItem0 through MessageItem2.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_PMStext;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_PMStext_MessageItem0;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_PMStext_MessageItem1;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_PMStext_MessageItem2;

        /// <summary>
        /// The DPMalarmText run has 50 items, MessageItem0 through MessageItem49, with no gaps. It
        /// is the last run in the class. Its item names share no prefix with the AlarmText run,
        /// because the group name forms the whole prefix.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageGroup m_DPMalarmText;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem0;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem1;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem2;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem3;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem4;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem5;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem6;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem7;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem8;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem9;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem10;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem11;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem12;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem13;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem14;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem15;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem16;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem17;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem18;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem19;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem20;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem21;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem22;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem23;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem24;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem25;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem26;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem27;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem28;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem29;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem30;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem31;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem32;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem33;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem34;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem35;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem36;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem37;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem38;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem39;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem40;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem41;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem42;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem43;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem44;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem45;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem46;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem47;

        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem48;

        /// <summary>
        /// This is the last field of the class and of the DPMalarmText run. Fifty fields run from
        /// suffix 0 to 49.
        /// </summary>
        private Neo.ApplicationFramework.Common.MessageLibrary.MessageItem m_DPMalarmText_MessageItem49;
    }
}
