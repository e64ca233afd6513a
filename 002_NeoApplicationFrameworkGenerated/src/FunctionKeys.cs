namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.FunctionKey;
    using Neo.ApplicationFramework.Tools.FunctionKey;
    using System.ComponentModel;

    /// <summary>
    /// Class Implements automatic generated function key manager.
    /// </summary>
    public partial class FunctionKeys : FunctionKeyManager {

        #region 全局函数键

        /// <summary>
        /// Every field in this class is a plain reference with no initializer, so each one stays
        /// null until something assigns it. A member access on a key or context before that throws
        /// NullReferenceException.
        /// </summary>
        private FunctionKey m_F1;

        /// <summary>
        /// This is the only field here that is neither a key nor a context. IContainer comes from
        /// System.ComponentModel and extends IDisposable. It has no initializer, so its place among
        /// the global keys changes nothing at run time.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// A search for m_F2 matches m_F2 and m_F20 to m_F24, six fields in all.
        /// </summary>
        private FunctionKey m_F2;

        private FunctionKey m_F3;

        private FunctionKey m_F4;

        private FunctionKey m_F5;

        private FunctionKey m_F6;

        private FunctionKey m_F7;

        private FunctionKey m_F8;

        private FunctionKey m_F9;

        private FunctionKey m_F10;

        private FunctionKey m_F11;

        private FunctionKey m_F12;

        private FunctionKey m_F13;

        private FunctionKey m_F14;

        private FunctionKey m_F15;

        private FunctionKey m_F16;

        private FunctionKey m_F17;

        private FunctionKey m_F18;

        private FunctionKey m_F19;

        private FunctionKey m_F20;

        private FunctionKey m_F21;

        private FunctionKey m_F22;

        private FunctionKey m_F23;

        /// <summary>
        /// F24 is the last global slot. Every context below repeats the same F1 to F24 numbering,
        /// so each set holds exactly 24 keys.
        /// </summary>
        private FunctionKey m_F24;

        #endregion
        #region Screen1

        /// <summary>
        /// From here on, each region pairs one FunctionKeyContext with 24 keys named
        /// m_&lt;context&gt;_F1 to m_&lt;context&gt;_F24. A new screen needs the context field and
        /// all 24 keys, each with the same exact prefix.
        /// </summary>
        private FunctionKeyContext m_Screen1;

        /// <summary>
        /// The key number is whatever follows the last underscore. Here F1 belongs to context
        /// Screen1, and the 1 in Screen1 is part of the context name.
        /// </summary>
        private FunctionKey m_Screen1_F1;

        private FunctionKey m_Screen1_F2;

        private FunctionKey m_Screen1_F3;

        private FunctionKey m_Screen1_F4;

        private FunctionKey m_Screen1_F5;

        private FunctionKey m_Screen1_F6;

        private FunctionKey m_Screen1_F7;

        private FunctionKey m_Screen1_F8;

        private FunctionKey m_Screen1_F9;

        private FunctionKey m_Screen1_F10;

        private FunctionKey m_Screen1_F11;

        private FunctionKey m_Screen1_F12;

        private FunctionKey m_Screen1_F13;

        private FunctionKey m_Screen1_F14;

        private FunctionKey m_Screen1_F15;

        private FunctionKey m_Screen1_F16;

        private FunctionKey m_Screen1_F17;

        private FunctionKey m_Screen1_F18;

        private FunctionKey m_Screen1_F19;

        private FunctionKey m_Screen1_F20;

        private FunctionKey m_Screen1_F21;

        private FunctionKey m_Screen1_F22;

        private FunctionKey m_Screen1_F23;

        private FunctionKey m_Screen1_F24;

        #endregion
        #region Parameter_Menu

        /// <summary>
        /// This context name contains an underscore of its own. Splitting a field name at the first
        /// underscore after m_ therefore yields Parameter instead of Parameter_Menu; split at the
        /// last underscore to get the context.
        /// </summary>
        private FunctionKeyContext m_Parameter_Menu;

        /// <summary>
        /// The context for this key is Parameter_Menu and the key is F1. Taking only the text after
        /// the last underscore keeps that split correct.
        /// </summary>
        private FunctionKey m_Parameter_Menu_F1;

        private FunctionKey m_Parameter_Menu_F2;

        private FunctionKey m_Parameter_Menu_F3;

        private FunctionKey m_Parameter_Menu_F4;

        private FunctionKey m_Parameter_Menu_F5;

        private FunctionKey m_Parameter_Menu_F6;

        private FunctionKey m_Parameter_Menu_F7;

        private FunctionKey m_Parameter_Menu_F8;

        private FunctionKey m_Parameter_Menu_F9;

        private FunctionKey m_Parameter_Menu_F10;

        private FunctionKey m_Parameter_Menu_F11;

        private FunctionKey m_Parameter_Menu_F12;

        private FunctionKey m_Parameter_Menu_F13;

        private FunctionKey m_Parameter_Menu_F14;

        private FunctionKey m_Parameter_Menu_F15;

        private FunctionKey m_Parameter_Menu_F16;

        private FunctionKey m_Parameter_Menu_F17;

        private FunctionKey m_Parameter_Menu_F18;

        private FunctionKey m_Parameter_Menu_F19;

        private FunctionKey m_Parameter_Menu_F20;

        private FunctionKey m_Parameter_Menu_F21;

        private FunctionKey m_Parameter_Menu_F22;

        private FunctionKey m_Parameter_Menu_F23;

        private FunctionKey m_Parameter_Menu_F24;

        #endregion
        #region Screen3

        private FunctionKeyContext m_Screen3;

        private FunctionKey m_Screen3_F1;

        private FunctionKey m_Screen3_F2;

        private FunctionKey m_Screen3_F3;

        private FunctionKey m_Screen3_F4;

        private FunctionKey m_Screen3_F5;

        private FunctionKey m_Screen3_F6;

        private FunctionKey m_Screen3_F7;

        private FunctionKey m_Screen3_F8;

        private FunctionKey m_Screen3_F9;

        private FunctionKey m_Screen3_F10;

        private FunctionKey m_Screen3_F11;

        private FunctionKey m_Screen3_F12;

        private FunctionKey m_Screen3_F13;

        private FunctionKey m_Screen3_F14;

        private FunctionKey m_Screen3_F15;

        private FunctionKey m_Screen3_F16;

        private FunctionKey m_Screen3_F17;

        private FunctionKey m_Screen3_F18;

        private FunctionKey m_Screen3_F19;

        private FunctionKey m_Screen3_F20;

        private FunctionKey m_Screen3_F21;

        private FunctionKey m_Screen3_F22;

        private FunctionKey m_Screen3_F23;

        private FunctionKey m_Screen3_F24;

        #endregion
        #region Screen4

        private FunctionKeyContext m_Screen4;

        private FunctionKey m_Screen4_F1;

        private FunctionKey m_Screen4_F2;

        private FunctionKey m_Screen4_F3;

        private FunctionKey m_Screen4_F4;

        private FunctionKey m_Screen4_F5;

        private FunctionKey m_Screen4_F6;

        private FunctionKey m_Screen4_F7;

        private FunctionKey m_Screen4_F8;

        private FunctionKey m_Screen4_F9;

        private FunctionKey m_Screen4_F10;

        private FunctionKey m_Screen4_F11;

        private FunctionKey m_Screen4_F12;

        private FunctionKey m_Screen4_F13;

        private FunctionKey m_Screen4_F14;

        private FunctionKey m_Screen4_F15;

        private FunctionKey m_Screen4_F16;

        private FunctionKey m_Screen4_F17;

        private FunctionKey m_Screen4_F18;

        private FunctionKey m_Screen4_F19;

        private FunctionKey m_Screen4_F20;

        private FunctionKey m_Screen4_F21;

        private FunctionKey m_Screen4_F22;

        private FunctionKey m_Screen4_F23;

        private FunctionKey m_Screen4_F24;

        #endregion
        #region ParaSeite

        /// <summary>
        /// The text m_ParaSeite is a prefix of m_ParaSeiteDPM. A search or replace on m_ParaSeite
        /// without the trailing underscore also touches the 25 ParaSeiteDPM fields.
        /// </summary>
        private FunctionKeyContext m_ParaSeite;

        private FunctionKey m_ParaSeite_F1;

        private FunctionKey m_ParaSeite_F2;

        private FunctionKey m_ParaSeite_F3;

        private FunctionKey m_ParaSeite_F4;

        private FunctionKey m_ParaSeite_F5;

        private FunctionKey m_ParaSeite_F6;

        private FunctionKey m_ParaSeite_F7;

        private FunctionKey m_ParaSeite_F8;

        private FunctionKey m_ParaSeite_F9;

        private FunctionKey m_ParaSeite_F10;

        private FunctionKey m_ParaSeite_F11;

        private FunctionKey m_ParaSeite_F12;

        private FunctionKey m_ParaSeite_F13;

        private FunctionKey m_ParaSeite_F14;

        private FunctionKey m_ParaSeite_F15;

        private FunctionKey m_ParaSeite_F16;

        private FunctionKey m_ParaSeite_F17;

        private FunctionKey m_ParaSeite_F18;

        private FunctionKey m_ParaSeite_F19;

        private FunctionKey m_ParaSeite_F20;

        private FunctionKey m_ParaSeite_F21;

        private FunctionKey m_ParaSeite_F22;

        private FunctionKey m_ParaSeite_F23;

        private FunctionKey m_ParaSeite_F24;

        #endregion
        #region ConfirmStart

        /// <summary>
        /// ConfirmStart and ConfirmStop have the same letters up to ConfirmSt. A search on that
        /// stem hits both sets, 50 fields.
        /// </summary>
        private FunctionKeyContext m_ConfirmStart;

        private FunctionKey m_ConfirmStart_F1;

        private FunctionKey m_ConfirmStart_F2;

        private FunctionKey m_ConfirmStart_F3;

        private FunctionKey m_ConfirmStart_F4;

        private FunctionKey m_ConfirmStart_F5;

        private FunctionKey m_ConfirmStart_F6;

        private FunctionKey m_ConfirmStart_F7;

        private FunctionKey m_ConfirmStart_F8;

        private FunctionKey m_ConfirmStart_F9;

        private FunctionKey m_ConfirmStart_F10;

        private FunctionKey m_ConfirmStart_F11;

        private FunctionKey m_ConfirmStart_F12;

        private FunctionKey m_ConfirmStart_F13;

        private FunctionKey m_ConfirmStart_F14;

        private FunctionKey m_ConfirmStart_F15;

        private FunctionKey m_ConfirmStart_F16;

        private FunctionKey m_ConfirmStart_F17;

        private FunctionKey m_ConfirmStart_F18;

        private FunctionKey m_ConfirmStart_F19;

        private FunctionKey m_ConfirmStart_F20;

        private FunctionKey m_ConfirmStart_F21;

        private FunctionKey m_ConfirmStart_F22;

        private FunctionKey m_ConfirmStart_F23;

        private FunctionKey m_ConfirmStart_F24;

        #endregion
        #region ConfirmStop

        /// <summary>
        /// This is the counterpart set to ConfirmStart. It shares the naming pattern but no fields
        /// with it.
        /// </summary>
        private FunctionKeyContext m_ConfirmStop;

        private FunctionKey m_ConfirmStop_F1;

        private FunctionKey m_ConfirmStop_F2;

        private FunctionKey m_ConfirmStop_F3;

        private FunctionKey m_ConfirmStop_F4;

        private FunctionKey m_ConfirmStop_F5;

        private FunctionKey m_ConfirmStop_F6;

        private FunctionKey m_ConfirmStop_F7;

        private FunctionKey m_ConfirmStop_F8;

        private FunctionKey m_ConfirmStop_F9;

        private FunctionKey m_ConfirmStop_F10;

        private FunctionKey m_ConfirmStop_F11;

        private FunctionKey m_ConfirmStop_F12;

        private FunctionKey m_ConfirmStop_F13;

        private FunctionKey m_ConfirmStop_F14;

        private FunctionKey m_ConfirmStop_F15;

        private FunctionKey m_ConfirmStop_F16;

        private FunctionKey m_ConfirmStop_F17;

        private FunctionKey m_ConfirmStop_F18;

        private FunctionKey m_ConfirmStop_F19;

        private FunctionKey m_ConfirmStop_F20;

        private FunctionKey m_ConfirmStop_F21;

        private FunctionKey m_ConfirmStop_F22;

        private FunctionKey m_ConfirmStop_F23;

        private FunctionKey m_ConfirmStop_F24;

        #endregion
        #region PanelPara

        private FunctionKeyContext m_PanelPara;

        private FunctionKey m_PanelPara_F1;

        private FunctionKey m_PanelPara_F2;

        private FunctionKey m_PanelPara_F3;

        private FunctionKey m_PanelPara_F4;

        private FunctionKey m_PanelPara_F5;

        private FunctionKey m_PanelPara_F6;

        private FunctionKey m_PanelPara_F7;

        private FunctionKey m_PanelPara_F8;

        private FunctionKey m_PanelPara_F9;

        private FunctionKey m_PanelPara_F10;

        private FunctionKey m_PanelPara_F11;

        private FunctionKey m_PanelPara_F12;

        private FunctionKey m_PanelPara_F13;

        private FunctionKey m_PanelPara_F14;

        private FunctionKey m_PanelPara_F15;

        private FunctionKey m_PanelPara_F16;

        private FunctionKey m_PanelPara_F17;

        private FunctionKey m_PanelPara_F18;

        private FunctionKey m_PanelPara_F19;

        private FunctionKey m_PanelPara_F20;

        private FunctionKey m_PanelPara_F21;

        private FunctionKey m_PanelPara_F22;

        private FunctionKey m_PanelPara_F23;

        private FunctionKey m_PanelPara_F24;

        #endregion
        #region Details

        /// <summary>
        /// Searched with its m_ prefix, m_Details matches only this set. The bare word Details also
        /// hits ParaSyncDetails, ParaPMSDetails, HardwareDetails and DiffDetails, five sets or 125
        /// fields.
        /// </summary>
        private FunctionKeyContext m_Details;

        private FunctionKey m_Details_F1;

        private FunctionKey m_Details_F2;

        private FunctionKey m_Details_F3;

        private FunctionKey m_Details_F4;

        private FunctionKey m_Details_F5;

        private FunctionKey m_Details_F6;

        private FunctionKey m_Details_F7;

        private FunctionKey m_Details_F8;

        private FunctionKey m_Details_F9;

        private FunctionKey m_Details_F10;

        private FunctionKey m_Details_F11;

        private FunctionKey m_Details_F12;

        private FunctionKey m_Details_F13;

        private FunctionKey m_Details_F14;

        private FunctionKey m_Details_F15;

        private FunctionKey m_Details_F16;

        private FunctionKey m_Details_F17;

        private FunctionKey m_Details_F18;

        private FunctionKey m_Details_F19;

        private FunctionKey m_Details_F20;

        private FunctionKey m_Details_F21;

        private FunctionKey m_Details_F22;

        private FunctionKey m_Details_F23;

        private FunctionKey m_Details_F24;

        #endregion
        #region Testseite

        /// <summary>
        /// The stem m_Test matches both this set and TestMODBUS, 50 fields.
        /// </summary>
        private FunctionKeyContext m_Testseite;

        private FunctionKey m_Testseite_F1;

        private FunctionKey m_Testseite_F2;

        private FunctionKey m_Testseite_F3;

        private FunctionKey m_Testseite_F4;

        private FunctionKey m_Testseite_F5;

        private FunctionKey m_Testseite_F6;

        private FunctionKey m_Testseite_F7;

        private FunctionKey m_Testseite_F8;

        private FunctionKey m_Testseite_F9;

        private FunctionKey m_Testseite_F10;

        private FunctionKey m_Testseite_F11;

        private FunctionKey m_Testseite_F12;

        private FunctionKey m_Testseite_F13;

        private FunctionKey m_Testseite_F14;

        private FunctionKey m_Testseite_F15;

        private FunctionKey m_Testseite_F16;

        private FunctionKey m_Testseite_F17;

        private FunctionKey m_Testseite_F18;

        private FunctionKey m_Testseite_F19;

        private FunctionKey m_Testseite_F20;

        private FunctionKey m_Testseite_F21;

        private FunctionKey m_Testseite_F22;

        private FunctionKey m_Testseite_F23;

        private FunctionKey m_Testseite_F24;

        #endregion
        #region ParaLoadsharing

        private FunctionKeyContext m_ParaLoadsharing;

        private FunctionKey m_ParaLoadsharing_F1;

        private FunctionKey m_ParaLoadsharing_F2;

        private FunctionKey m_ParaLoadsharing_F3;

        private FunctionKey m_ParaLoadsharing_F4;

        private FunctionKey m_ParaLoadsharing_F5;

        private FunctionKey m_ParaLoadsharing_F6;

        private FunctionKey m_ParaLoadsharing_F7;

        private FunctionKey m_ParaLoadsharing_F8;

        private FunctionKey m_ParaLoadsharing_F9;

        private FunctionKey m_ParaLoadsharing_F10;

        private FunctionKey m_ParaLoadsharing_F11;

        private FunctionKey m_ParaLoadsharing_F12;

        private FunctionKey m_ParaLoadsharing_F13;

        private FunctionKey m_ParaLoadsharing_F14;

        private FunctionKey m_ParaLoadsharing_F15;

        private FunctionKey m_ParaLoadsharing_F16;

        private FunctionKey m_ParaLoadsharing_F17;

        private FunctionKey m_ParaLoadsharing_F18;

        private FunctionKey m_ParaLoadsharing_F19;

        private FunctionKey m_ParaLoadsharing_F20;

        private FunctionKey m_ParaLoadsharing_F21;

        private FunctionKey m_ParaLoadsharing_F22;

        private FunctionKey m_ParaLoadsharing_F23;

        private FunctionKey m_ParaLoadsharing_F24;

        #endregion
        #region ParaRateValues

        private FunctionKeyContext m_ParaRateValues;

        private FunctionKey m_ParaRateValues_F1;

        private FunctionKey m_ParaRateValues_F2;

        private FunctionKey m_ParaRateValues_F3;

        private FunctionKey m_ParaRateValues_F4;

        private FunctionKey m_ParaRateValues_F5;

        private FunctionKey m_ParaRateValues_F6;

        private FunctionKey m_ParaRateValues_F7;

        private FunctionKey m_ParaRateValues_F8;

        private FunctionKey m_ParaRateValues_F9;

        private FunctionKey m_ParaRateValues_F10;

        private FunctionKey m_ParaRateValues_F11;

        private FunctionKey m_ParaRateValues_F12;

        private FunctionKey m_ParaRateValues_F13;

        private FunctionKey m_ParaRateValues_F14;

        private FunctionKey m_ParaRateValues_F15;

        private FunctionKey m_ParaRateValues_F16;

        private FunctionKey m_ParaRateValues_F17;

        private FunctionKey m_ParaRateValues_F18;

        private FunctionKey m_ParaRateValues_F19;

        private FunctionKey m_ParaRateValues_F20;

        private FunctionKey m_ParaRateValues_F21;

        private FunctionKey m_ParaRateValues_F22;

        private FunctionKey m_ParaRateValues_F23;

        private FunctionKey m_ParaRateValues_F24;

        #endregion
        #region ParaSync

        /// <summary>
        /// The text m_ParaSync is a prefix of m_ParaSyncDetails, so an edit on m_ParaSync without
        /// the trailing underscore also reaches the 25 ParaSyncDetails fields.
        /// </summary>
        private FunctionKeyContext m_ParaSync;

        private FunctionKey m_ParaSync_F1;

        private FunctionKey m_ParaSync_F2;

        private FunctionKey m_ParaSync_F3;

        private FunctionKey m_ParaSync_F4;

        private FunctionKey m_ParaSync_F5;

        private FunctionKey m_ParaSync_F6;

        private FunctionKey m_ParaSync_F7;

        private FunctionKey m_ParaSync_F8;

        private FunctionKey m_ParaSync_F9;

        private FunctionKey m_ParaSync_F10;

        private FunctionKey m_ParaSync_F11;

        private FunctionKey m_ParaSync_F12;

        private FunctionKey m_ParaSync_F13;

        private FunctionKey m_ParaSync_F14;

        private FunctionKey m_ParaSync_F15;

        private FunctionKey m_ParaSync_F16;

        private FunctionKey m_ParaSync_F17;

        private FunctionKey m_ParaSync_F18;

        private FunctionKey m_ParaSync_F19;

        private FunctionKey m_ParaSync_F20;

        private FunctionKey m_ParaSync_F21;

        private FunctionKey m_ParaSync_F22;

        private FunctionKey m_ParaSync_F23;

        private FunctionKey m_ParaSync_F24;

        #endregion
        #region ParaSyncDetails

        /// <summary>
        /// The fields here start with m_ParaSyncDetails_. A replace aimed at m_ParaSync_ with the
        /// underscore leaves them untouched.
        /// </summary>
        private FunctionKeyContext m_ParaSyncDetails;

        private FunctionKey m_ParaSyncDetails_F1;

        private FunctionKey m_ParaSyncDetails_F2;

        private FunctionKey m_ParaSyncDetails_F3;

        private FunctionKey m_ParaSyncDetails_F4;

        private FunctionKey m_ParaSyncDetails_F5;

        private FunctionKey m_ParaSyncDetails_F6;

        private FunctionKey m_ParaSyncDetails_F7;

        private FunctionKey m_ParaSyncDetails_F8;

        private FunctionKey m_ParaSyncDetails_F9;

        private FunctionKey m_ParaSyncDetails_F10;

        private FunctionKey m_ParaSyncDetails_F11;

        private FunctionKey m_ParaSyncDetails_F12;

        private FunctionKey m_ParaSyncDetails_F13;

        private FunctionKey m_ParaSyncDetails_F14;

        private FunctionKey m_ParaSyncDetails_F15;

        private FunctionKey m_ParaSyncDetails_F16;

        private FunctionKey m_ParaSyncDetails_F17;

        private FunctionKey m_ParaSyncDetails_F18;

        private FunctionKey m_ParaSyncDetails_F19;

        private FunctionKey m_ParaSyncDetails_F20;

        private FunctionKey m_ParaSyncDetails_F21;

        private FunctionKey m_ParaSyncDetails_F22;

        private FunctionKey m_ParaSyncDetails_F23;

        private FunctionKey m_ParaSyncDetails_F24;

        #endregion
        #region ParaStartStop

        private FunctionKeyContext m_ParaStartStop;

        private FunctionKey m_ParaStartStop_F1;

        private FunctionKey m_ParaStartStop_F2;

        private FunctionKey m_ParaStartStop_F3;

        private FunctionKey m_ParaStartStop_F4;

        private FunctionKey m_ParaStartStop_F5;

        private FunctionKey m_ParaStartStop_F6;

        private FunctionKey m_ParaStartStop_F7;

        private FunctionKey m_ParaStartStop_F8;

        private FunctionKey m_ParaStartStop_F9;

        private FunctionKey m_ParaStartStop_F10;

        private FunctionKey m_ParaStartStop_F11;

        private FunctionKey m_ParaStartStop_F12;

        private FunctionKey m_ParaStartStop_F13;

        private FunctionKey m_ParaStartStop_F14;

        private FunctionKey m_ParaStartStop_F15;

        private FunctionKey m_ParaStartStop_F16;

        private FunctionKey m_ParaStartStop_F17;

        private FunctionKey m_ParaStartStop_F18;

        private FunctionKey m_ParaStartStop_F19;

        private FunctionKey m_ParaStartStop_F20;

        private FunctionKey m_ParaStartStop_F21;

        private FunctionKey m_ParaStartStop_F22;

        private FunctionKey m_ParaStartStop_F23;

        private FunctionKey m_ParaStartStop_F24;

        #endregion
        #region ParaDGfailure

        private FunctionKeyContext m_ParaDGfailure;

        private FunctionKey m_ParaDGfailure_F1;

        private FunctionKey m_ParaDGfailure_F2;

        private FunctionKey m_ParaDGfailure_F3;

        private FunctionKey m_ParaDGfailure_F4;

        private FunctionKey m_ParaDGfailure_F5;

        private FunctionKey m_ParaDGfailure_F6;

        private FunctionKey m_ParaDGfailure_F7;

        private FunctionKey m_ParaDGfailure_F8;

        private FunctionKey m_ParaDGfailure_F9;

        private FunctionKey m_ParaDGfailure_F10;

        private FunctionKey m_ParaDGfailure_F11;

        private FunctionKey m_ParaDGfailure_F12;

        private FunctionKey m_ParaDGfailure_F13;

        private FunctionKey m_ParaDGfailure_F14;

        private FunctionKey m_ParaDGfailure_F15;

        private FunctionKey m_ParaDGfailure_F16;

        private FunctionKey m_ParaDGfailure_F17;

        private FunctionKey m_ParaDGfailure_F18;

        private FunctionKey m_ParaDGfailure_F19;

        private FunctionKey m_ParaDGfailure_F20;

        private FunctionKey m_ParaDGfailure_F21;

        private FunctionKey m_ParaDGfailure_F22;

        private FunctionKey m_ParaDGfailure_F23;

        private FunctionKey m_ParaDGfailure_F24;

        #endregion
        #region ParaEarthfault

        private FunctionKeyContext m_ParaEarthfault;

        private FunctionKey m_ParaEarthfault_F1;

        private FunctionKey m_ParaEarthfault_F2;

        private FunctionKey m_ParaEarthfault_F3;

        private FunctionKey m_ParaEarthfault_F4;

        private FunctionKey m_ParaEarthfault_F5;

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        private FunctionKey m_ParaEarthfault_F6;

        private FunctionKey m_ParaEarthfault_F7;

        private FunctionKey m_ParaEarthfault_F8;

        private FunctionKey m_ParaEarthfault_F9;

        private FunctionKey m_ParaEarthfault_F10;

        private FunctionKey m_ParaEarthfault_F11;

        private FunctionKey m_ParaEarthfault_F12;

        private FunctionKey m_ParaEarthfault_F13;

        private FunctionKey m_ParaEarthfault_F14;

        private FunctionKey m_ParaEarthfault_F15;

        private FunctionKey m_ParaEarthfault_F16;

        private FunctionKey m_ParaEarthfault_F17;

        private FunctionKey m_ParaEarthfault_F18;

        private FunctionKey m_ParaEarthfault_F19;

        private FunctionKey m_ParaEarthfault_F20;

        private FunctionKey m_ParaEarthfault_F21;

        private FunctionKey m_ParaEarthfault_F22;

        private FunctionKey m_ParaEarthfault_F23;

        private FunctionKey m_ParaEarthfault_F24;
#endif

        #endregion
        #region ParaDispl

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        private FunctionKeyContext m_ParaDispl;

        private FunctionKey m_ParaDispl_F1;

        private FunctionKey m_ParaDispl_F2;

        private FunctionKey m_ParaDispl_F3;

        private FunctionKey m_ParaDispl_F4;

        private FunctionKey m_ParaDispl_F5;

        private FunctionKey m_ParaDispl_F6;

        private FunctionKey m_ParaDispl_F7;

        private FunctionKey m_ParaDispl_F8;

        private FunctionKey m_ParaDispl_F9;

        private FunctionKey m_ParaDispl_F10;

        private FunctionKey m_ParaDispl_F11;

        private FunctionKey m_ParaDispl_F12;

        private FunctionKey m_ParaDispl_F13;

        private FunctionKey m_ParaDispl_F14;

        private FunctionKey m_ParaDispl_F15;

        private FunctionKey m_ParaDispl_F16;

        private FunctionKey m_ParaDispl_F17;

        private FunctionKey m_ParaDispl_F18;

        private FunctionKey m_ParaDispl_F19;

        private FunctionKey m_ParaDispl_F20;

        private FunctionKey m_ParaDispl_F21;

        private FunctionKey m_ParaDispl_F22;

        private FunctionKey m_ParaDispl_F23;

        private FunctionKey m_ParaDispl_F24;
#endif

        #endregion
        #region ParaFieldFail

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        private FunctionKeyContext m_ParaFieldFail;

        private FunctionKey m_ParaFieldFail_F1;

        private FunctionKey m_ParaFieldFail_F2;

        private FunctionKey m_ParaFieldFail_F3;

        private FunctionKey m_ParaFieldFail_F4;

        private FunctionKey m_ParaFieldFail_F5;

        private FunctionKey m_ParaFieldFail_F6;

        private FunctionKey m_ParaFieldFail_F7;

        private FunctionKey m_ParaFieldFail_F8;

        private FunctionKey m_ParaFieldFail_F9;

        private FunctionKey m_ParaFieldFail_F10;

        private FunctionKey m_ParaFieldFail_F11;

        private FunctionKey m_ParaFieldFail_F12;

        private FunctionKey m_ParaFieldFail_F13;

        private FunctionKey m_ParaFieldFail_F14;

        private FunctionKey m_ParaFieldFail_F15;

        private FunctionKey m_ParaFieldFail_F16;

        private FunctionKey m_ParaFieldFail_F17;

        private FunctionKey m_ParaFieldFail_F18;

        private FunctionKey m_ParaFieldFail_F19;

        private FunctionKey m_ParaFieldFail_F20;

        private FunctionKey m_ParaFieldFail_F21;

        private FunctionKey m_ParaFieldFail_F22;

        private FunctionKey m_ParaFieldFail_F23;

        private FunctionKey m_ParaFieldFail_F24;
#endif

        #endregion
        #region ParaStatorProt

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        private FunctionKeyContext m_ParaStatorProt;

        private FunctionKey m_ParaStatorProt_F1;

        private FunctionKey m_ParaStatorProt_F2;

        private FunctionKey m_ParaStatorProt_F3;

        private FunctionKey m_ParaStatorProt_F4;

        private FunctionKey m_ParaStatorProt_F5;

        private FunctionKey m_ParaStatorProt_F6;

        private FunctionKey m_ParaStatorProt_F7;

        private FunctionKey m_ParaStatorProt_F8;

        private FunctionKey m_ParaStatorProt_F9;

        private FunctionKey m_ParaStatorProt_F10;

        private FunctionKey m_ParaStatorProt_F11;

        private FunctionKey m_ParaStatorProt_F12;

        private FunctionKey m_ParaStatorProt_F13;

        private FunctionKey m_ParaStatorProt_F14;

        private FunctionKey m_ParaStatorProt_F15;

        private FunctionKey m_ParaStatorProt_F16;

        private FunctionKey m_ParaStatorProt_F17;

        private FunctionKey m_ParaStatorProt_F18;

        private FunctionKey m_ParaStatorProt_F19;

        private FunctionKey m_ParaStatorProt_F20;

        private FunctionKey m_ParaStatorProt_F21;

        private FunctionKey m_ParaStatorProt_F22;

        private FunctionKey m_ParaStatorProt_F23;

        private FunctionKey m_ParaStatorProt_F24;
#endif

        #endregion
        #region ParaDiff

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        /// <summary>
        /// The stem Diff matches this set and DiffDetails. With the m_ prefix, m_ParaDiff and
        /// m_DiffDetails stay apart.
        /// </summary>
        private FunctionKeyContext m_ParaDiff;

        private FunctionKey m_ParaDiff_F1;

        private FunctionKey m_ParaDiff_F2;

        private FunctionKey m_ParaDiff_F3;

        private FunctionKey m_ParaDiff_F4;

        private FunctionKey m_ParaDiff_F5;

        private FunctionKey m_ParaDiff_F6;

        private FunctionKey m_ParaDiff_F7;

        private FunctionKey m_ParaDiff_F8;

        private FunctionKey m_ParaDiff_F9;

        private FunctionKey m_ParaDiff_F10;

        private FunctionKey m_ParaDiff_F11;

        private FunctionKey m_ParaDiff_F12;

        private FunctionKey m_ParaDiff_F13;

        private FunctionKey m_ParaDiff_F14;

        private FunctionKey m_ParaDiff_F15;

        private FunctionKey m_ParaDiff_F16;

        private FunctionKey m_ParaDiff_F17;

        private FunctionKey m_ParaDiff_F18;

        private FunctionKey m_ParaDiff_F19;

        private FunctionKey m_ParaDiff_F20;

        private FunctionKey m_ParaDiff_F21;

        private FunctionKey m_ParaDiff_F22;

        private FunctionKey m_ParaDiff_F23;

        private FunctionKey m_ParaDiff_F24;
#endif

        #endregion
        #region ParaReversePower

        // repeat of the fields beside their properties in FunctionKeys.ParaEarthfaultToParaReversePowerKeys.cs
#if REPEAT
        private FunctionKeyContext m_ParaReversePower;

        private FunctionKey m_ParaReversePower_F1;

        private FunctionKey m_ParaReversePower_F2;

        private FunctionKey m_ParaReversePower_F3;

        private FunctionKey m_ParaReversePower_F4;

        private FunctionKey m_ParaReversePower_F5;

        private FunctionKey m_ParaReversePower_F6;

        private FunctionKey m_ParaReversePower_F7;

        private FunctionKey m_ParaReversePower_F8;

        private FunctionKey m_ParaReversePower_F9;

        private FunctionKey m_ParaReversePower_F10;

        private FunctionKey m_ParaReversePower_F11;

        private FunctionKey m_ParaReversePower_F12;

        private FunctionKey m_ParaReversePower_F13;

        private FunctionKey m_ParaReversePower_F14;

        private FunctionKey m_ParaReversePower_F15;

        private FunctionKey m_ParaReversePower_F16;

        private FunctionKey m_ParaReversePower_F17;
#endif

        private FunctionKey m_ParaReversePower_F18;

        private FunctionKey m_ParaReversePower_F19;

        private FunctionKey m_ParaReversePower_F20;

        private FunctionKey m_ParaReversePower_F21;

        private FunctionKey m_ParaReversePower_F22;

        private FunctionKey m_ParaReversePower_F23;

        private FunctionKey m_ParaReversePower_F24;

        #endregion
        #region ParaUnderload

        private FunctionKeyContext m_ParaUnderload;

        private FunctionKey m_ParaUnderload_F1;

        private FunctionKey m_ParaUnderload_F2;

        private FunctionKey m_ParaUnderload_F3;

        private FunctionKey m_ParaUnderload_F4;

        private FunctionKey m_ParaUnderload_F5;

        private FunctionKey m_ParaUnderload_F6;

        private FunctionKey m_ParaUnderload_F7;

        private FunctionKey m_ParaUnderload_F8;

        private FunctionKey m_ParaUnderload_F9;

        private FunctionKey m_ParaUnderload_F10;

        private FunctionKey m_ParaUnderload_F11;

        private FunctionKey m_ParaUnderload_F12;

        private FunctionKey m_ParaUnderload_F13;

        private FunctionKey m_ParaUnderload_F14;

        private FunctionKey m_ParaUnderload_F15;

        private FunctionKey m_ParaUnderload_F16;

        private FunctionKey m_ParaUnderload_F17;

        private FunctionKey m_ParaUnderload_F18;

        private FunctionKey m_ParaUnderload_F19;

        private FunctionKey m_ParaUnderload_F20;

        private FunctionKey m_ParaUnderload_F21;

        private FunctionKey m_ParaUnderload_F22;

        private FunctionKey m_ParaUnderload_F23;

        private FunctionKey m_ParaUnderload_F24;

        #endregion
        #region ParaPT

        private FunctionKeyContext m_ParaPT;

        private FunctionKey m_ParaPT_F1;

        private FunctionKey m_ParaPT_F2;

        private FunctionKey m_ParaPT_F3;

        private FunctionKey m_ParaPT_F4;

        private FunctionKey m_ParaPT_F5;

        private FunctionKey m_ParaPT_F6;

        private FunctionKey m_ParaPT_F7;

        private FunctionKey m_ParaPT_F8;

        private FunctionKey m_ParaPT_F9;

        private FunctionKey m_ParaPT_F10;

        private FunctionKey m_ParaPT_F11;

        private FunctionKey m_ParaPT_F12;

        private FunctionKey m_ParaPT_F13;

        private FunctionKey m_ParaPT_F14;

        private FunctionKey m_ParaPT_F15;

        private FunctionKey m_ParaPT_F16;

        private FunctionKey m_ParaPT_F17;

        private FunctionKey m_ParaPT_F18;

        private FunctionKey m_ParaPT_F19;

        private FunctionKey m_ParaPT_F20;

        private FunctionKey m_ParaPT_F21;

        private FunctionKey m_ParaPT_F22;

        private FunctionKey m_ParaPT_F23;

        private FunctionKey m_ParaPT_F24;

        #endregion
        #region ParaConsumer

        private FunctionKeyContext m_ParaConsumer;

        private FunctionKey m_ParaConsumer_F1;

        private FunctionKey m_ParaConsumer_F2;

        private FunctionKey m_ParaConsumer_F3;

        private FunctionKey m_ParaConsumer_F4;

        private FunctionKey m_ParaConsumer_F5;

        private FunctionKey m_ParaConsumer_F6;

        private FunctionKey m_ParaConsumer_F7;

        private FunctionKey m_ParaConsumer_F8;

        private FunctionKey m_ParaConsumer_F9;

        private FunctionKey m_ParaConsumer_F10;

        private FunctionKey m_ParaConsumer_F11;

        private FunctionKey m_ParaConsumer_F12;

        private FunctionKey m_ParaConsumer_F13;

        private FunctionKey m_ParaConsumer_F14;

        private FunctionKey m_ParaConsumer_F15;

        private FunctionKey m_ParaConsumer_F16;

        private FunctionKey m_ParaConsumer_F17;

        private FunctionKey m_ParaConsumer_F18;

        private FunctionKey m_ParaConsumer_F19;

        private FunctionKey m_ParaConsumer_F20;

        private FunctionKey m_ParaConsumer_F21;

        private FunctionKey m_ParaConsumer_F22;

        private FunctionKey m_ParaConsumer_F23;

        private FunctionKey m_ParaConsumer_F24;

        #endregion
        #region ParaPMS

        /// <summary>
        /// The text m_ParaPMS is a prefix of both m_ParaPMSDetails and m_ParaPMS_MEKO. Even
        /// m_ParaPMS_ with the underscore matches the ParaPMS_MEKO fields. The only exact match for
        /// a key here is the full m_ParaPMS_F&lt;n&gt; name as a whole word.
        /// </summary>
        private FunctionKeyContext m_ParaPMS;

        /// <summary>
        /// The whole-word form m_ParaPMS_F1 does not match m_ParaPMS_MEKO_F1. A substring search
        /// for ParaPMS_ does match it.
        /// </summary>
        private FunctionKey m_ParaPMS_F1;

        private FunctionKey m_ParaPMS_F2;

        private FunctionKey m_ParaPMS_F3;

        private FunctionKey m_ParaPMS_F4;

        private FunctionKey m_ParaPMS_F5;

        private FunctionKey m_ParaPMS_F6;

        private FunctionKey m_ParaPMS_F7;

        private FunctionKey m_ParaPMS_F8;

        private FunctionKey m_ParaPMS_F9;

        private FunctionKey m_ParaPMS_F10;

        private FunctionKey m_ParaPMS_F11;

        private FunctionKey m_ParaPMS_F12;

        private FunctionKey m_ParaPMS_F13;

        private FunctionKey m_ParaPMS_F14;

        private FunctionKey m_ParaPMS_F15;

        private FunctionKey m_ParaPMS_F16;

        private FunctionKey m_ParaPMS_F17;

        private FunctionKey m_ParaPMS_F18;

        private FunctionKey m_ParaPMS_F19;

        private FunctionKey m_ParaPMS_F20;

        private FunctionKey m_ParaPMS_F21;

        private FunctionKey m_ParaPMS_F22;

        private FunctionKey m_ParaPMS_F23;

        private FunctionKey m_ParaPMS_F24;

        #endregion
        #region ParaPMSDetails

        /// <summary>
        /// This set starts with m_ParaPMSDetails_. It has no underscore between PMS and Details,
        /// unlike ParaPMS_MEKO.
        /// </summary>
        private FunctionKeyContext m_ParaPMSDetails;

        private FunctionKey m_ParaPMSDetails_F1;

        private FunctionKey m_ParaPMSDetails_F2;

        private FunctionKey m_ParaPMSDetails_F3;

        private FunctionKey m_ParaPMSDetails_F4;

        private FunctionKey m_ParaPMSDetails_F5;

        private FunctionKey m_ParaPMSDetails_F6;

        private FunctionKey m_ParaPMSDetails_F7;

        private FunctionKey m_ParaPMSDetails_F8;

        private FunctionKey m_ParaPMSDetails_F9;

        private FunctionKey m_ParaPMSDetails_F10;

        private FunctionKey m_ParaPMSDetails_F11;

        private FunctionKey m_ParaPMSDetails_F12;

        private FunctionKey m_ParaPMSDetails_F13;

        private FunctionKey m_ParaPMSDetails_F14;

        private FunctionKey m_ParaPMSDetails_F15;

        private FunctionKey m_ParaPMSDetails_F16;

        private FunctionKey m_ParaPMSDetails_F17;

        private FunctionKey m_ParaPMSDetails_F18;

        private FunctionKey m_ParaPMSDetails_F19;

        private FunctionKey m_ParaPMSDetails_F20;

        private FunctionKey m_ParaPMSDetails_F21;

        private FunctionKey m_ParaPMSDetails_F22;

        private FunctionKey m_ParaPMSDetails_F23;

        private FunctionKey m_ParaPMSDetails_F24;

        #endregion
        #region ParaOverFreq

        private FunctionKeyContext m_ParaOverFreq;

        private FunctionKey m_ParaOverFreq_F1;

        private FunctionKey m_ParaOverFreq_F2;

        private FunctionKey m_ParaOverFreq_F3;

        private FunctionKey m_ParaOverFreq_F4;

        private FunctionKey m_ParaOverFreq_F5;

        private FunctionKey m_ParaOverFreq_F6;

        private FunctionKey m_ParaOverFreq_F7;

        private FunctionKey m_ParaOverFreq_F8;

        private FunctionKey m_ParaOverFreq_F9;

        private FunctionKey m_ParaOverFreq_F10;

        private FunctionKey m_ParaOverFreq_F11;

        private FunctionKey m_ParaOverFreq_F12;

        private FunctionKey m_ParaOverFreq_F13;

        private FunctionKey m_ParaOverFreq_F14;

        private FunctionKey m_ParaOverFreq_F15;

        private FunctionKey m_ParaOverFreq_F16;

        private FunctionKey m_ParaOverFreq_F17;

        private FunctionKey m_ParaOverFreq_F18;

        private FunctionKey m_ParaOverFreq_F19;

        private FunctionKey m_ParaOverFreq_F20;

        private FunctionKey m_ParaOverFreq_F21;

        private FunctionKey m_ParaOverFreq_F22;

        private FunctionKey m_ParaOverFreq_F23;

        private FunctionKey m_ParaOverFreq_F24;

        #endregion
        #region ParaUnbalancedC

        private FunctionKeyContext m_ParaUnbalancedC;

        private FunctionKey m_ParaUnbalancedC_F1;

        private FunctionKey m_ParaUnbalancedC_F2;

        private FunctionKey m_ParaUnbalancedC_F3;

        private FunctionKey m_ParaUnbalancedC_F4;

        private FunctionKey m_ParaUnbalancedC_F5;

        private FunctionKey m_ParaUnbalancedC_F6;

        private FunctionKey m_ParaUnbalancedC_F7;

        private FunctionKey m_ParaUnbalancedC_F8;

        private FunctionKey m_ParaUnbalancedC_F9;

        private FunctionKey m_ParaUnbalancedC_F10;

        private FunctionKey m_ParaUnbalancedC_F11;

        private FunctionKey m_ParaUnbalancedC_F12;

        private FunctionKey m_ParaUnbalancedC_F13;

        private FunctionKey m_ParaUnbalancedC_F14;

        private FunctionKey m_ParaUnbalancedC_F15;

        private FunctionKey m_ParaUnbalancedC_F16;

        private FunctionKey m_ParaUnbalancedC_F17;

        private FunctionKey m_ParaUnbalancedC_F18;

        private FunctionKey m_ParaUnbalancedC_F19;

        private FunctionKey m_ParaUnbalancedC_F20;

        private FunctionKey m_ParaUnbalancedC_F21;

        private FunctionKey m_ParaUnbalancedC_F22;

        private FunctionKey m_ParaUnbalancedC_F23;

        private FunctionKey m_ParaUnbalancedC_F24;

        #endregion
        #region ParaOverV

        private FunctionKeyContext m_ParaOverV;

        private FunctionKey m_ParaOverV_F1;

        private FunctionKey m_ParaOverV_F2;

        private FunctionKey m_ParaOverV_F3;

        private FunctionKey m_ParaOverV_F4;

        private FunctionKey m_ParaOverV_F5;

        private FunctionKey m_ParaOverV_F6;

        private FunctionKey m_ParaOverV_F7;

        private FunctionKey m_ParaOverV_F8;

        private FunctionKey m_ParaOverV_F9;

        private FunctionKey m_ParaOverV_F10;

        private FunctionKey m_ParaOverV_F11;

        private FunctionKey m_ParaOverV_F12;

        private FunctionKey m_ParaOverV_F13;

        private FunctionKey m_ParaOverV_F14;

        private FunctionKey m_ParaOverV_F15;

        private FunctionKey m_ParaOverV_F16;

        private FunctionKey m_ParaOverV_F17;

        private FunctionKey m_ParaOverV_F18;

        private FunctionKey m_ParaOverV_F19;

        private FunctionKey m_ParaOverV_F20;

        private FunctionKey m_ParaOverV_F21;

        private FunctionKey m_ParaOverV_F22;

        private FunctionKey m_ParaOverV_F23;

        private FunctionKey m_ParaOverV_F24;

        #endregion
        #region ParaUnderV

        private FunctionKeyContext m_ParaUnderV;

        private FunctionKey m_ParaUnderV_F1;

        private FunctionKey m_ParaUnderV_F2;

        private FunctionKey m_ParaUnderV_F3;

        private FunctionKey m_ParaUnderV_F4;

        private FunctionKey m_ParaUnderV_F5;

        private FunctionKey m_ParaUnderV_F6;

        private FunctionKey m_ParaUnderV_F7;

        private FunctionKey m_ParaUnderV_F8;

        private FunctionKey m_ParaUnderV_F9;

        private FunctionKey m_ParaUnderV_F10;

        private FunctionKey m_ParaUnderV_F11;

        private FunctionKey m_ParaUnderV_F12;

        private FunctionKey m_ParaUnderV_F13;

        private FunctionKey m_ParaUnderV_F14;

        private FunctionKey m_ParaUnderV_F15;

        private FunctionKey m_ParaUnderV_F16;

        private FunctionKey m_ParaUnderV_F17;

        private FunctionKey m_ParaUnderV_F18;

        private FunctionKey m_ParaUnderV_F19;

        private FunctionKey m_ParaUnderV_F20;

        private FunctionKey m_ParaUnderV_F21;

        private FunctionKey m_ParaUnderV_F22;

        private FunctionKey m_ParaUnderV_F23;

        private FunctionKey m_ParaUnderV_F24;

        #endregion
        #region ParaÜberstrom

        /// <summary>
        /// The Ü in this name is a non-ASCII letter, which C# allows in identifiers. The source
        /// file must be saved in an encoding that keeps it; if the letter is lost, the field names
        /// change and every use of them stops binding.
        /// </summary>
        private FunctionKeyContext m_ParaÜberstrom;

        /// <summary>
        /// The non-ASCII letter recurs in all 24 key names of this set. A rename has to change all
        /// 24 in the same way.
        /// </summary>
        private FunctionKey m_ParaÜberstrom_F1;

        private FunctionKey m_ParaÜberstrom_F2;

        private FunctionKey m_ParaÜberstrom_F3;

        private FunctionKey m_ParaÜberstrom_F4;

        private FunctionKey m_ParaÜberstrom_F5;

        private FunctionKey m_ParaÜberstrom_F6;

        private FunctionKey m_ParaÜberstrom_F7;

        private FunctionKey m_ParaÜberstrom_F8;

        private FunctionKey m_ParaÜberstrom_F9;

        private FunctionKey m_ParaÜberstrom_F10;

        private FunctionKey m_ParaÜberstrom_F11;

        private FunctionKey m_ParaÜberstrom_F12;

        private FunctionKey m_ParaÜberstrom_F13;

        private FunctionKey m_ParaÜberstrom_F14;

        private FunctionKey m_ParaÜberstrom_F15;

        private FunctionKey m_ParaÜberstrom_F16;

        private FunctionKey m_ParaÜberstrom_F17;

        private FunctionKey m_ParaÜberstrom_F18;

        private FunctionKey m_ParaÜberstrom_F19;

        private FunctionKey m_ParaÜberstrom_F20;

        private FunctionKey m_ParaÜberstrom_F21;

        private FunctionKey m_ParaÜberstrom_F22;

        private FunctionKey m_ParaÜberstrom_F23;

        private FunctionKey m_ParaÜberstrom_F24;

        #endregion
        #region ParaKurzschluss

        private FunctionKeyContext m_ParaKurzschluss;

        private FunctionKey m_ParaKurzschluss_F1;

        private FunctionKey m_ParaKurzschluss_F2;

        private FunctionKey m_ParaKurzschluss_F3;

        private FunctionKey m_ParaKurzschluss_F4;

        private FunctionKey m_ParaKurzschluss_F5;

        private FunctionKey m_ParaKurzschluss_F6;

        private FunctionKey m_ParaKurzschluss_F7;

        private FunctionKey m_ParaKurzschluss_F8;

        private FunctionKey m_ParaKurzschluss_F9;

        private FunctionKey m_ParaKurzschluss_F10;

        private FunctionKey m_ParaKurzschluss_F11;

        private FunctionKey m_ParaKurzschluss_F12;

        private FunctionKey m_ParaKurzschluss_F13;

        private FunctionKey m_ParaKurzschluss_F14;

        private FunctionKey m_ParaKurzschluss_F15;

        private FunctionKey m_ParaKurzschluss_F16;

        private FunctionKey m_ParaKurzschluss_F17;

        private FunctionKey m_ParaKurzschluss_F18;

        private FunctionKey m_ParaKurzschluss_F19;

        private FunctionKey m_ParaKurzschluss_F20;

        private FunctionKey m_ParaKurzschluss_F21;

        private FunctionKey m_ParaKurzschluss_F22;

        private FunctionKey m_ParaKurzschluss_F23;

        private FunctionKey m_ParaKurzschluss_F24;

        #endregion
        #region ParaUnderFreq

        private FunctionKeyContext m_ParaUnderFreq;

        private FunctionKey m_ParaUnderFreq_F1;

        private FunctionKey m_ParaUnderFreq_F2;

        private FunctionKey m_ParaUnderFreq_F3;

        private FunctionKey m_ParaUnderFreq_F4;

        private FunctionKey m_ParaUnderFreq_F5;

        private FunctionKey m_ParaUnderFreq_F6;

        private FunctionKey m_ParaUnderFreq_F7;

        private FunctionKey m_ParaUnderFreq_F8;

        private FunctionKey m_ParaUnderFreq_F9;

        private FunctionKey m_ParaUnderFreq_F10;

        private FunctionKey m_ParaUnderFreq_F11;

        private FunctionKey m_ParaUnderFreq_F12;

        private FunctionKey m_ParaUnderFreq_F13;

        private FunctionKey m_ParaUnderFreq_F14;

        private FunctionKey m_ParaUnderFreq_F15;

        private FunctionKey m_ParaUnderFreq_F16;

        private FunctionKey m_ParaUnderFreq_F17;

        private FunctionKey m_ParaUnderFreq_F18;

        private FunctionKey m_ParaUnderFreq_F19;

        private FunctionKey m_ParaUnderFreq_F20;

        private FunctionKey m_ParaUnderFreq_F21;

        private FunctionKey m_ParaUnderFreq_F22;

        private FunctionKey m_ParaUnderFreq_F23;

        private FunctionKey m_ParaUnderFreq_F24;

        #endregion
        #region ParaRatedValTransf

        private FunctionKeyContext m_ParaRatedValTransf;

        private FunctionKey m_ParaRatedValTransf_F1;

        private FunctionKey m_ParaRatedValTransf_F2;

        private FunctionKey m_ParaRatedValTransf_F3;

        private FunctionKey m_ParaRatedValTransf_F4;

        private FunctionKey m_ParaRatedValTransf_F5;

        private FunctionKey m_ParaRatedValTransf_F6;

        private FunctionKey m_ParaRatedValTransf_F7;

        private FunctionKey m_ParaRatedValTransf_F8;

        private FunctionKey m_ParaRatedValTransf_F9;

        private FunctionKey m_ParaRatedValTransf_F10;

        private FunctionKey m_ParaRatedValTransf_F11;

        private FunctionKey m_ParaRatedValTransf_F12;

        private FunctionKey m_ParaRatedValTransf_F13;

        private FunctionKey m_ParaRatedValTransf_F14;

        private FunctionKey m_ParaRatedValTransf_F15;

        private FunctionKey m_ParaRatedValTransf_F16;

        private FunctionKey m_ParaRatedValTransf_F17;

        private FunctionKey m_ParaRatedValTransf_F18;

        private FunctionKey m_ParaRatedValTransf_F19;

        private FunctionKey m_ParaRatedValTransf_F20;

        private FunctionKey m_ParaRatedValTransf_F21;

        private FunctionKey m_ParaRatedValTransf_F22;

        private FunctionKey m_ParaRatedValTransf_F23;

        private FunctionKey m_ParaRatedValTransf_F24;

        #endregion
        #region HelpFC

        /// <summary>
        /// The stem m_Help matches this set and HelpDPMFC, 50 fields.
        /// </summary>
        private FunctionKeyContext m_HelpFC;

        private FunctionKey m_HelpFC_F1;

        private FunctionKey m_HelpFC_F2;

        private FunctionKey m_HelpFC_F3;

        private FunctionKey m_HelpFC_F4;

        private FunctionKey m_HelpFC_F5;

        private FunctionKey m_HelpFC_F6;

        private FunctionKey m_HelpFC_F7;

        private FunctionKey m_HelpFC_F8;

        private FunctionKey m_HelpFC_F9;

        private FunctionKey m_HelpFC_F10;

        private FunctionKey m_HelpFC_F11;

        private FunctionKey m_HelpFC_F12;

        private FunctionKey m_HelpFC_F13;

        private FunctionKey m_HelpFC_F14;

        private FunctionKey m_HelpFC_F15;

        private FunctionKey m_HelpFC_F16;

        private FunctionKey m_HelpFC_F17;

        private FunctionKey m_HelpFC_F18;

        private FunctionKey m_HelpFC_F19;

        private FunctionKey m_HelpFC_F20;

        private FunctionKey m_HelpFC_F21;

        private FunctionKey m_HelpFC_F22;

        private FunctionKey m_HelpFC_F23;

        private FunctionKey m_HelpFC_F24;

        #endregion
        #region ParaGenMaxMin

        private FunctionKeyContext m_ParaGenMaxMin;

        private FunctionKey m_ParaGenMaxMin_F1;

        private FunctionKey m_ParaGenMaxMin_F2;

        private FunctionKey m_ParaGenMaxMin_F3;

        private FunctionKey m_ParaGenMaxMin_F4;

        private FunctionKey m_ParaGenMaxMin_F5;

        private FunctionKey m_ParaGenMaxMin_F6;

        private FunctionKey m_ParaGenMaxMin_F7;

        private FunctionKey m_ParaGenMaxMin_F8;

        private FunctionKey m_ParaGenMaxMin_F9;

        private FunctionKey m_ParaGenMaxMin_F10;

        private FunctionKey m_ParaGenMaxMin_F11;

        private FunctionKey m_ParaGenMaxMin_F12;

        private FunctionKey m_ParaGenMaxMin_F13;

        private FunctionKey m_ParaGenMaxMin_F14;

        private FunctionKey m_ParaGenMaxMin_F15;

        private FunctionKey m_ParaGenMaxMin_F16;

        private FunctionKey m_ParaGenMaxMin_F17;

        private FunctionKey m_ParaGenMaxMin_F18;

        private FunctionKey m_ParaGenMaxMin_F19;

        private FunctionKey m_ParaGenMaxMin_F20;

        private FunctionKey m_ParaGenMaxMin_F21;

        private FunctionKey m_ParaGenMaxMin_F22;

        private FunctionKey m_ParaGenMaxMin_F23;

        private FunctionKey m_ParaGenMaxMin_F24;

        #endregion
        #region DiagCAN12

        /// <summary>
        /// The 12 is part of the context name, not a key number. The key number is only the text
        /// after the last underscore, so m_DiagCAN12_F1 is key F1.
        /// </summary>
        private FunctionKeyContext m_DiagCAN12;

        private FunctionKey m_DiagCAN12_F1;

        private FunctionKey m_DiagCAN12_F2;

        private FunctionKey m_DiagCAN12_F3;

        private FunctionKey m_DiagCAN12_F4;

        private FunctionKey m_DiagCAN12_F5;

        private FunctionKey m_DiagCAN12_F6;

        private FunctionKey m_DiagCAN12_F7;

        private FunctionKey m_DiagCAN12_F8;

        private FunctionKey m_DiagCAN12_F9;

        private FunctionKey m_DiagCAN12_F10;

        private FunctionKey m_DiagCAN12_F11;

        private FunctionKey m_DiagCAN12_F12;

        private FunctionKey m_DiagCAN12_F13;

        private FunctionKey m_DiagCAN12_F14;

        private FunctionKey m_DiagCAN12_F15;

        private FunctionKey m_DiagCAN12_F16;

        private FunctionKey m_DiagCAN12_F17;

        private FunctionKey m_DiagCAN12_F18;

        private FunctionKey m_DiagCAN12_F19;

        private FunctionKey m_DiagCAN12_F20;

        private FunctionKey m_DiagCAN12_F21;

        private FunctionKey m_DiagCAN12_F22;

        private FunctionKey m_DiagCAN12_F23;

        private FunctionKey m_DiagCAN12_F24;

        #endregion
        #region InternalFaults

        private FunctionKeyContext m_InternalFaults;

        private FunctionKey m_InternalFaults_F1;

        private FunctionKey m_InternalFaults_F2;

        private FunctionKey m_InternalFaults_F3;

        private FunctionKey m_InternalFaults_F4;

        private FunctionKey m_InternalFaults_F5;

        private FunctionKey m_InternalFaults_F6;

        private FunctionKey m_InternalFaults_F7;

        private FunctionKey m_InternalFaults_F8;

        private FunctionKey m_InternalFaults_F9;

        private FunctionKey m_InternalFaults_F10;

        private FunctionKey m_InternalFaults_F11;

        private FunctionKey m_InternalFaults_F12;

        private FunctionKey m_InternalFaults_F13;

        private FunctionKey m_InternalFaults_F14;

        private FunctionKey m_InternalFaults_F15;

        private FunctionKey m_InternalFaults_F16;

        private FunctionKey m_InternalFaults_F17;

        private FunctionKey m_InternalFaults_F18;

        private FunctionKey m_InternalFaults_F19;

        private FunctionKey m_InternalFaults_F20;

        private FunctionKey m_InternalFaults_F21;

        private FunctionKey m_InternalFaults_F22;

        private FunctionKey m_InternalFaults_F23;

        private FunctionKey m_InternalFaults_F24;

        #endregion
        #region VoltageAdjust

        private FunctionKeyContext m_VoltageAdjust;

        private FunctionKey m_VoltageAdjust_F1;

        private FunctionKey m_VoltageAdjust_F2;

        private FunctionKey m_VoltageAdjust_F3;

        private FunctionKey m_VoltageAdjust_F4;

        private FunctionKey m_VoltageAdjust_F5;

        private FunctionKey m_VoltageAdjust_F6;

        private FunctionKey m_VoltageAdjust_F7;

        private FunctionKey m_VoltageAdjust_F8;

        private FunctionKey m_VoltageAdjust_F9;

        private FunctionKey m_VoltageAdjust_F10;

        private FunctionKey m_VoltageAdjust_F11;

        private FunctionKey m_VoltageAdjust_F12;

        private FunctionKey m_VoltageAdjust_F13;

        private FunctionKey m_VoltageAdjust_F14;

        private FunctionKey m_VoltageAdjust_F15;

        private FunctionKey m_VoltageAdjust_F16;

        private FunctionKey m_VoltageAdjust_F17;

        private FunctionKey m_VoltageAdjust_F18;

        private FunctionKey m_VoltageAdjust_F19;

        private FunctionKey m_VoltageAdjust_F20;

        private FunctionKey m_VoltageAdjust_F21;

        private FunctionKey m_VoltageAdjust_F22;

        private FunctionKey m_VoltageAdjust_F23;

        private FunctionKey m_VoltageAdjust_F24;

        #endregion
        #region Baustelle

        private FunctionKeyContext m_Baustelle;

        private FunctionKey m_Baustelle_F1;

        private FunctionKey m_Baustelle_F2;

        private FunctionKey m_Baustelle_F3;

        private FunctionKey m_Baustelle_F4;

        private FunctionKey m_Baustelle_F5;

        private FunctionKey m_Baustelle_F6;

        private FunctionKey m_Baustelle_F7;

        private FunctionKey m_Baustelle_F8;

        private FunctionKey m_Baustelle_F9;

        private FunctionKey m_Baustelle_F10;

        private FunctionKey m_Baustelle_F11;

        private FunctionKey m_Baustelle_F12;

        private FunctionKey m_Baustelle_F13;

        private FunctionKey m_Baustelle_F14;

        private FunctionKey m_Baustelle_F15;

        private FunctionKey m_Baustelle_F16;

        private FunctionKey m_Baustelle_F17;

        private FunctionKey m_Baustelle_F18;

        private FunctionKey m_Baustelle_F19;

        private FunctionKey m_Baustelle_F20;

        private FunctionKey m_Baustelle_F21;

        private FunctionKey m_Baustelle_F22;

        private FunctionKey m_Baustelle_F23;

        private FunctionKey m_Baustelle_F24;

        #endregion
        #region Hardware

        /// <summary>
        /// The text m_Hardware is a prefix of m_HardwareDetails. A search or replace without the
        /// trailing underscore also reaches the 25 HardwareDetails fields.
        /// </summary>
        private FunctionKeyContext m_Hardware;

        private FunctionKey m_Hardware_F1;

        private FunctionKey m_Hardware_F2;

        private FunctionKey m_Hardware_F3;

        private FunctionKey m_Hardware_F4;

        private FunctionKey m_Hardware_F5;

        private FunctionKey m_Hardware_F6;

        private FunctionKey m_Hardware_F7;

        private FunctionKey m_Hardware_F8;

        private FunctionKey m_Hardware_F9;

        private FunctionKey m_Hardware_F10;

        private FunctionKey m_Hardware_F11;

        private FunctionKey m_Hardware_F12;

        private FunctionKey m_Hardware_F13;

        private FunctionKey m_Hardware_F14;

        private FunctionKey m_Hardware_F15;

        private FunctionKey m_Hardware_F16;

        private FunctionKey m_Hardware_F17;

        private FunctionKey m_Hardware_F18;

        private FunctionKey m_Hardware_F19;

        private FunctionKey m_Hardware_F20;

        private FunctionKey m_Hardware_F21;

        private FunctionKey m_Hardware_F22;

        private FunctionKey m_Hardware_F23;

        private FunctionKey m_Hardware_F24;

        #endregion
        #region HardwareDetails

        /// <summary>
        /// These fields start with m_HardwareDetails_. An edit aimed at m_Hardware_ with the
        /// underscore leaves them untouched.
        /// </summary>
        private FunctionKeyContext m_HardwareDetails;

        private FunctionKey m_HardwareDetails_F1;

        private FunctionKey m_HardwareDetails_F2;

        private FunctionKey m_HardwareDetails_F3;

        private FunctionKey m_HardwareDetails_F4;

        private FunctionKey m_HardwareDetails_F5;

        private FunctionKey m_HardwareDetails_F6;

        private FunctionKey m_HardwareDetails_F7;

        private FunctionKey m_HardwareDetails_F8;

        private FunctionKey m_HardwareDetails_F9;

        private FunctionKey m_HardwareDetails_F10;

        private FunctionKey m_HardwareDetails_F11;

        private FunctionKey m_HardwareDetails_F12;

        private FunctionKey m_HardwareDetails_F13;

        private FunctionKey m_HardwareDetails_F14;

        private FunctionKey m_HardwareDetails_F15;

        private FunctionKey m_HardwareDetails_F16;

        private FunctionKey m_HardwareDetails_F17;

        private FunctionKey m_HardwareDetails_F18;

        private FunctionKey m_HardwareDetails_F19;

        private FunctionKey m_HardwareDetails_F20;

        private FunctionKey m_HardwareDetails_F21;

        private FunctionKey m_HardwareDetails_F22;

        private FunctionKey m_HardwareDetails_F23;

        private FunctionKey m_HardwareDetails_F24;

        #endregion
        #region ParaÜberstrAMZ

        /// <summary>
        /// This name also contains the non-ASCII Ü, so the same encoding rule as ParaÜberstrom
        /// applies. The stem m_ParaÜberstr matches both sets.
        /// </summary>
        private FunctionKeyContext m_ParaÜberstrAMZ;

        private FunctionKey m_ParaÜberstrAMZ_F1;

        private FunctionKey m_ParaÜberstrAMZ_F2;

        private FunctionKey m_ParaÜberstrAMZ_F3;

        private FunctionKey m_ParaÜberstrAMZ_F4;

        private FunctionKey m_ParaÜberstrAMZ_F5;

        private FunctionKey m_ParaÜberstrAMZ_F6;

        private FunctionKey m_ParaÜberstrAMZ_F7;

        private FunctionKey m_ParaÜberstrAMZ_F8;

        private FunctionKey m_ParaÜberstrAMZ_F9;

        private FunctionKey m_ParaÜberstrAMZ_F10;

        private FunctionKey m_ParaÜberstrAMZ_F11;

        private FunctionKey m_ParaÜberstrAMZ_F12;

        private FunctionKey m_ParaÜberstrAMZ_F13;

        private FunctionKey m_ParaÜberstrAMZ_F14;

        private FunctionKey m_ParaÜberstrAMZ_F15;

        private FunctionKey m_ParaÜberstrAMZ_F16;

        private FunctionKey m_ParaÜberstrAMZ_F17;

        private FunctionKey m_ParaÜberstrAMZ_F18;

        private FunctionKey m_ParaÜberstrAMZ_F19;

        private FunctionKey m_ParaÜberstrAMZ_F20;

        private FunctionKey m_ParaÜberstrAMZ_F21;

        private FunctionKey m_ParaÜberstrAMZ_F22;

        private FunctionKey m_ParaÜberstrAMZ_F23;

        private FunctionKey m_ParaÜberstrAMZ_F24;

        #endregion
        #region StartDiagnostic

        private FunctionKeyContext m_StartDiagnostic;

        private FunctionKey m_StartDiagnostic_F1;

        private FunctionKey m_StartDiagnostic_F2;

        private FunctionKey m_StartDiagnostic_F3;

        private FunctionKey m_StartDiagnostic_F4;

        private FunctionKey m_StartDiagnostic_F5;

        private FunctionKey m_StartDiagnostic_F6;

        private FunctionKey m_StartDiagnostic_F7;

        private FunctionKey m_StartDiagnostic_F8;

        private FunctionKey m_StartDiagnostic_F9;

        private FunctionKey m_StartDiagnostic_F10;

        private FunctionKey m_StartDiagnostic_F11;

        private FunctionKey m_StartDiagnostic_F12;

        private FunctionKey m_StartDiagnostic_F13;

        private FunctionKey m_StartDiagnostic_F14;

        private FunctionKey m_StartDiagnostic_F15;

        private FunctionKey m_StartDiagnostic_F16;

        private FunctionKey m_StartDiagnostic_F17;

        private FunctionKey m_StartDiagnostic_F18;

        private FunctionKey m_StartDiagnostic_F19;

        private FunctionKey m_StartDiagnostic_F20;

        private FunctionKey m_StartDiagnostic_F21;

        private FunctionKey m_StartDiagnostic_F22;

        private FunctionKey m_StartDiagnostic_F23;

        private FunctionKey m_StartDiagnostic_F24;

        #endregion
        #region DiffDetails

        /// <summary>
        /// The fields here start with m_DiffDetails_, not m_ParaDiff. A search on m_ParaDiff does
        /// not reach them.
        /// </summary>
        private FunctionKeyContext m_DiffDetails;

        private FunctionKey m_DiffDetails_F1;

        private FunctionKey m_DiffDetails_F2;

        private FunctionKey m_DiffDetails_F3;

        private FunctionKey m_DiffDetails_F4;

        private FunctionKey m_DiffDetails_F5;

        private FunctionKey m_DiffDetails_F6;

        private FunctionKey m_DiffDetails_F7;

        private FunctionKey m_DiffDetails_F8;

        private FunctionKey m_DiffDetails_F9;

        private FunctionKey m_DiffDetails_F10;

        private FunctionKey m_DiffDetails_F11;

        private FunctionKey m_DiffDetails_F12;

        private FunctionKey m_DiffDetails_F13;

        private FunctionKey m_DiffDetails_F14;

        private FunctionKey m_DiffDetails_F15;

        private FunctionKey m_DiffDetails_F16;

        private FunctionKey m_DiffDetails_F17;

        private FunctionKey m_DiffDetails_F18;

        private FunctionKey m_DiffDetails_F19;

        private FunctionKey m_DiffDetails_F20;

        private FunctionKey m_DiffDetails_F21;

        private FunctionKey m_DiffDetails_F22;

        private FunctionKey m_DiffDetails_F23;

        private FunctionKey m_DiffDetails_F24;

        #endregion
        #region ParaFPT

        private FunctionKeyContext m_ParaFPT;

        private FunctionKey m_ParaFPT_F1;

        private FunctionKey m_ParaFPT_F2;

        private FunctionKey m_ParaFPT_F3;

        private FunctionKey m_ParaFPT_F4;

        private FunctionKey m_ParaFPT_F5;

        private FunctionKey m_ParaFPT_F6;

        private FunctionKey m_ParaFPT_F7;

        private FunctionKey m_ParaFPT_F8;

        private FunctionKey m_ParaFPT_F9;

        private FunctionKey m_ParaFPT_F10;

        private FunctionKey m_ParaFPT_F11;

        private FunctionKey m_ParaFPT_F12;

        private FunctionKey m_ParaFPT_F13;

        private FunctionKey m_ParaFPT_F14;

        private FunctionKey m_ParaFPT_F15;

        private FunctionKey m_ParaFPT_F16;

        private FunctionKey m_ParaFPT_F17;

        private FunctionKey m_ParaFPT_F18;

        private FunctionKey m_ParaFPT_F19;

        private FunctionKey m_ParaFPT_F20;

        private FunctionKey m_ParaFPT_F21;

        private FunctionKey m_ParaFPT_F22;

        private FunctionKey m_ParaFPT_F23;

        private FunctionKey m_ParaFPT_F24;

        #endregion
        #region ParaVoltageControl

        private FunctionKeyContext m_ParaVoltageControl;

        private FunctionKey m_ParaVoltageControl_F1;

        private FunctionKey m_ParaVoltageControl_F2;

        private FunctionKey m_ParaVoltageControl_F3;

        private FunctionKey m_ParaVoltageControl_F4;

        private FunctionKey m_ParaVoltageControl_F5;

        private FunctionKey m_ParaVoltageControl_F6;

        private FunctionKey m_ParaVoltageControl_F7;

        private FunctionKey m_ParaVoltageControl_F8;

        private FunctionKey m_ParaVoltageControl_F9;

        private FunctionKey m_ParaVoltageControl_F10;

        private FunctionKey m_ParaVoltageControl_F11;

        private FunctionKey m_ParaVoltageControl_F12;

        private FunctionKey m_ParaVoltageControl_F13;

        private FunctionKey m_ParaVoltageControl_F14;

        private FunctionKey m_ParaVoltageControl_F15;

        private FunctionKey m_ParaVoltageControl_F16;

        private FunctionKey m_ParaVoltageControl_F17;

        private FunctionKey m_ParaVoltageControl_F18;

        private FunctionKey m_ParaVoltageControl_F19;

        private FunctionKey m_ParaVoltageControl_F20;

        private FunctionKey m_ParaVoltageControl_F21;

        private FunctionKey m_ParaVoltageControl_F22;

        private FunctionKey m_ParaVoltageControl_F23;

        private FunctionKey m_ParaVoltageControl_F24;

        #endregion
        #region ParaPMS_MEKO

        /// <summary>
        /// This context name contains an underscore, as Parameter_Menu does. Splitting at the first
        /// underscore after m_ yields ParaPMS, which is another context's name. Only the split at
        /// the last underscore gives ParaPMS_MEKO.
        /// </summary>
        private FunctionKeyContext m_ParaPMS_MEKO;

        /// <summary>
        /// Read as context ParaPMS_MEKO and key F1. A split at the first underscore would wrongly
        /// attach MEKO_F1 to the ParaPMS set.
        /// </summary>
        private FunctionKey m_ParaPMS_MEKO_F1;

        private FunctionKey m_ParaPMS_MEKO_F2;

        private FunctionKey m_ParaPMS_MEKO_F3;

        private FunctionKey m_ParaPMS_MEKO_F4;

        private FunctionKey m_ParaPMS_MEKO_F5;

        private FunctionKey m_ParaPMS_MEKO_F6;

        private FunctionKey m_ParaPMS_MEKO_F7;

        private FunctionKey m_ParaPMS_MEKO_F8;

        private FunctionKey m_ParaPMS_MEKO_F9;

        private FunctionKey m_ParaPMS_MEKO_F10;

        private FunctionKey m_ParaPMS_MEKO_F11;

        private FunctionKey m_ParaPMS_MEKO_F12;

        private FunctionKey m_ParaPMS_MEKO_F13;

        private FunctionKey m_ParaPMS_MEKO_F14;

        private FunctionKey m_ParaPMS_MEKO_F15;

        private FunctionKey m_ParaPMS_MEKO_F16;

        private FunctionKey m_ParaPMS_MEKO_F17;

        private FunctionKey m_ParaPMS_MEKO_F18;

        private FunctionKey m_ParaPMS_MEKO_F19;

        private FunctionKey m_ParaPMS_MEKO_F20;

        private FunctionKey m_ParaPMS_MEKO_F21;

        private FunctionKey m_ParaPMS_MEKO_F22;

        private FunctionKey m_ParaPMS_MEKO_F23;

        private FunctionKey m_ParaPMS_MEKO_F24;

        #endregion
        #region TestMODBUS

        /// <summary>
        /// The stem m_Test matches this set and Testseite.
        /// </summary>
        private FunctionKeyContext m_TestMODBUS;

        private FunctionKey m_TestMODBUS_F1;

        private FunctionKey m_TestMODBUS_F2;

        private FunctionKey m_TestMODBUS_F3;

        private FunctionKey m_TestMODBUS_F4;

        private FunctionKey m_TestMODBUS_F5;

        private FunctionKey m_TestMODBUS_F6;

        private FunctionKey m_TestMODBUS_F7;

        private FunctionKey m_TestMODBUS_F8;

        private FunctionKey m_TestMODBUS_F9;

        private FunctionKey m_TestMODBUS_F10;

        private FunctionKey m_TestMODBUS_F11;

        private FunctionKey m_TestMODBUS_F12;

        private FunctionKey m_TestMODBUS_F13;

        private FunctionKey m_TestMODBUS_F14;

        private FunctionKey m_TestMODBUS_F15;

        private FunctionKey m_TestMODBUS_F16;

        private FunctionKey m_TestMODBUS_F17;

        private FunctionKey m_TestMODBUS_F18;

        private FunctionKey m_TestMODBUS_F19;

        private FunctionKey m_TestMODBUS_F20;

        private FunctionKey m_TestMODBUS_F21;

        private FunctionKey m_TestMODBUS_F22;

        private FunctionKey m_TestMODBUS_F23;

        private FunctionKey m_TestMODBUS_F24;

        #endregion
        #region ParaEDR

        private FunctionKeyContext m_ParaEDR;

        private FunctionKey m_ParaEDR_F1;

        private FunctionKey m_ParaEDR_F2;

        private FunctionKey m_ParaEDR_F3;

        private FunctionKey m_ParaEDR_F4;

        private FunctionKey m_ParaEDR_F5;

        private FunctionKey m_ParaEDR_F6;

        private FunctionKey m_ParaEDR_F7;

        private FunctionKey m_ParaEDR_F8;

        private FunctionKey m_ParaEDR_F9;

        private FunctionKey m_ParaEDR_F10;

        private FunctionKey m_ParaEDR_F11;

        private FunctionKey m_ParaEDR_F12;

        private FunctionKey m_ParaEDR_F13;

        private FunctionKey m_ParaEDR_F14;

        private FunctionKey m_ParaEDR_F15;

        private FunctionKey m_ParaEDR_F16;

        private FunctionKey m_ParaEDR_F17;

        private FunctionKey m_ParaEDR_F18;

        private FunctionKey m_ParaEDR_F19;

        private FunctionKey m_ParaEDR_F20;

        private FunctionKey m_ParaEDR_F21;

        private FunctionKey m_ParaEDR_F22;

        private FunctionKey m_ParaEDR_F23;

        private FunctionKey m_ParaEDR_F24;

        #endregion
        #region EDRscope

        /// <summary>
        /// The stem EDR matches this set and ParaEDR, 50 fields.
        /// </summary>
        private FunctionKeyContext m_EDRscope;

        private FunctionKey m_EDRscope_F1;

        private FunctionKey m_EDRscope_F2;

        private FunctionKey m_EDRscope_F3;

        private FunctionKey m_EDRscope_F4;

        private FunctionKey m_EDRscope_F5;

        private FunctionKey m_EDRscope_F6;

        private FunctionKey m_EDRscope_F7;

        private FunctionKey m_EDRscope_F8;

        private FunctionKey m_EDRscope_F9;

        private FunctionKey m_EDRscope_F10;

        private FunctionKey m_EDRscope_F11;

        private FunctionKey m_EDRscope_F12;

        private FunctionKey m_EDRscope_F13;

        private FunctionKey m_EDRscope_F14;

        private FunctionKey m_EDRscope_F15;

        private FunctionKey m_EDRscope_F16;

        private FunctionKey m_EDRscope_F17;

        private FunctionKey m_EDRscope_F18;

        private FunctionKey m_EDRscope_F19;

        private FunctionKey m_EDRscope_F20;

        private FunctionKey m_EDRscope_F21;

        private FunctionKey m_EDRscope_F22;

        private FunctionKey m_EDRscope_F23;

        private FunctionKey m_EDRscope_F24;

        #endregion
        #region DParaLubPress

        private FunctionKeyContext m_DParaLubPress;

        private FunctionKey m_DParaLubPress_F1;

        private FunctionKey m_DParaLubPress_F2;

        private FunctionKey m_DParaLubPress_F3;

        private FunctionKey m_DParaLubPress_F4;

        private FunctionKey m_DParaLubPress_F5;

        private FunctionKey m_DParaLubPress_F6;

        private FunctionKey m_DParaLubPress_F7;

        private FunctionKey m_DParaLubPress_F8;

        private FunctionKey m_DParaLubPress_F9;

        private FunctionKey m_DParaLubPress_F10;

        private FunctionKey m_DParaLubPress_F11;

        private FunctionKey m_DParaLubPress_F12;

        private FunctionKey m_DParaLubPress_F13;

        private FunctionKey m_DParaLubPress_F14;

        private FunctionKey m_DParaLubPress_F15;

        private FunctionKey m_DParaLubPress_F16;

        private FunctionKey m_DParaLubPress_F17;

        private FunctionKey m_DParaLubPress_F18;

        private FunctionKey m_DParaLubPress_F19;

        private FunctionKey m_DParaLubPress_F20;

        private FunctionKey m_DParaLubPress_F21;

        private FunctionKey m_DParaLubPress_F22;

        private FunctionKey m_DParaLubPress_F23;

        private FunctionKey m_DParaLubPress_F24;

        #endregion
        #region ParaSeiteDPM

        private FunctionKeyContext m_ParaSeiteDPM;

        private FunctionKey m_ParaSeiteDPM_F1;

        private FunctionKey m_ParaSeiteDPM_F2;

        private FunctionKey m_ParaSeiteDPM_F3;

        private FunctionKey m_ParaSeiteDPM_F4;

        private FunctionKey m_ParaSeiteDPM_F5;

        private FunctionKey m_ParaSeiteDPM_F6;

        private FunctionKey m_ParaSeiteDPM_F7;

        private FunctionKey m_ParaSeiteDPM_F8;

        private FunctionKey m_ParaSeiteDPM_F9;

        private FunctionKey m_ParaSeiteDPM_F10;

        private FunctionKey m_ParaSeiteDPM_F11;

        private FunctionKey m_ParaSeiteDPM_F12;

        private FunctionKey m_ParaSeiteDPM_F13;

        private FunctionKey m_ParaSeiteDPM_F14;

        private FunctionKey m_ParaSeiteDPM_F15;

        private FunctionKey m_ParaSeiteDPM_F16;

        private FunctionKey m_ParaSeiteDPM_F17;

        private FunctionKey m_ParaSeiteDPM_F18;

        private FunctionKey m_ParaSeiteDPM_F19;

        private FunctionKey m_ParaSeiteDPM_F20;

        private FunctionKey m_ParaSeiteDPM_F21;

        private FunctionKey m_ParaSeiteDPM_F22;

        private FunctionKey m_ParaSeiteDPM_F23;

        private FunctionKey m_ParaSeiteDPM_F24;

        #endregion
        #region MaxStart

        private FunctionKeyContext m_MaxStart;

        private FunctionKey m_MaxStart_F1;

        private FunctionKey m_MaxStart_F2;

        private FunctionKey m_MaxStart_F3;

        private FunctionKey m_MaxStart_F4;

        private FunctionKey m_MaxStart_F5;

        private FunctionKey m_MaxStart_F6;

        private FunctionKey m_MaxStart_F7;

        private FunctionKey m_MaxStart_F8;

        private FunctionKey m_MaxStart_F9;

        private FunctionKey m_MaxStart_F10;

        private FunctionKey m_MaxStart_F11;

        private FunctionKey m_MaxStart_F12;

        private FunctionKey m_MaxStart_F13;

        private FunctionKey m_MaxStart_F14;

        private FunctionKey m_MaxStart_F15;

        private FunctionKey m_MaxStart_F16;

        private FunctionKey m_MaxStart_F17;

        private FunctionKey m_MaxStart_F18;

        private FunctionKey m_MaxStart_F19;

        private FunctionKey m_MaxStart_F20;

        private FunctionKey m_MaxStart_F21;

        private FunctionKey m_MaxStart_F22;

        private FunctionKey m_MaxStart_F23;

        private FunctionKey m_MaxStart_F24;

        #endregion
        #region DPMlubrication

        private FunctionKeyContext m_DPMlubrication;

        private FunctionKey m_DPMlubrication_F1;

        private FunctionKey m_DPMlubrication_F2;

        private FunctionKey m_DPMlubrication_F3;

        private FunctionKey m_DPMlubrication_F4;

        private FunctionKey m_DPMlubrication_F5;

        private FunctionKey m_DPMlubrication_F6;

        private FunctionKey m_DPMlubrication_F7;

        private FunctionKey m_DPMlubrication_F8;

        private FunctionKey m_DPMlubrication_F9;

        private FunctionKey m_DPMlubrication_F10;

        private FunctionKey m_DPMlubrication_F11;

        private FunctionKey m_DPMlubrication_F12;

        private FunctionKey m_DPMlubrication_F13;

        private FunctionKey m_DPMlubrication_F14;

        private FunctionKey m_DPMlubrication_F15;

        private FunctionKey m_DPMlubrication_F16;

        private FunctionKey m_DPMlubrication_F17;

        private FunctionKey m_DPMlubrication_F18;

        private FunctionKey m_DPMlubrication_F19;

        private FunctionKey m_DPMlubrication_F20;

        private FunctionKey m_DPMlubrication_F21;

        private FunctionKey m_DPMlubrication_F22;

        private FunctionKey m_DPMlubrication_F23;

        private FunctionKey m_DPMlubrication_F24;

        #endregion
        #region DPMblackout

        private FunctionKeyContext m_DPMblackout;

        private FunctionKey m_DPMblackout_F1;

        private FunctionKey m_DPMblackout_F2;

        private FunctionKey m_DPMblackout_F3;

        private FunctionKey m_DPMblackout_F4;

        private FunctionKey m_DPMblackout_F5;

        private FunctionKey m_DPMblackout_F6;

        private FunctionKey m_DPMblackout_F7;

        private FunctionKey m_DPMblackout_F8;

        private FunctionKey m_DPMblackout_F9;

        private FunctionKey m_DPMblackout_F10;

        private FunctionKey m_DPMblackout_F11;

        private FunctionKey m_DPMblackout_F12;

        private FunctionKey m_DPMblackout_F13;

        private FunctionKey m_DPMblackout_F14;

        private FunctionKey m_DPMblackout_F15;

        private FunctionKey m_DPMblackout_F16;

        private FunctionKey m_DPMblackout_F17;

        private FunctionKey m_DPMblackout_F18;

        private FunctionKey m_DPMblackout_F19;

        private FunctionKey m_DPMblackout_F20;

        private FunctionKey m_DPMblackout_F21;

        private FunctionKey m_DPMblackout_F22;

        private FunctionKey m_DPMblackout_F23;

        private FunctionKey m_DPMblackout_F24;

        #endregion
        #region DParaLubTemp

        private FunctionKeyContext m_DParaLubTemp;

        private FunctionKey m_DParaLubTemp_F1;

        private FunctionKey m_DParaLubTemp_F2;

        private FunctionKey m_DParaLubTemp_F3;

        private FunctionKey m_DParaLubTemp_F4;

        private FunctionKey m_DParaLubTemp_F5;

        private FunctionKey m_DParaLubTemp_F6;

        private FunctionKey m_DParaLubTemp_F7;

        private FunctionKey m_DParaLubTemp_F8;

        private FunctionKey m_DParaLubTemp_F9;

        private FunctionKey m_DParaLubTemp_F10;

        private FunctionKey m_DParaLubTemp_F11;

        private FunctionKey m_DParaLubTemp_F12;

        private FunctionKey m_DParaLubTemp_F13;

        private FunctionKey m_DParaLubTemp_F14;

        private FunctionKey m_DParaLubTemp_F15;

        private FunctionKey m_DParaLubTemp_F16;

        private FunctionKey m_DParaLubTemp_F17;

        private FunctionKey m_DParaLubTemp_F18;

        private FunctionKey m_DParaLubTemp_F19;

        private FunctionKey m_DParaLubTemp_F20;

        private FunctionKey m_DParaLubTemp_F21;

        private FunctionKey m_DParaLubTemp_F22;

        private FunctionKey m_DParaLubTemp_F23;

        private FunctionKey m_DParaLubTemp_F24;

        #endregion
        #region DParaCWpressure

        private FunctionKeyContext m_DParaCWpressure;

        private FunctionKey m_DParaCWpressure_F1;

        private FunctionKey m_DParaCWpressure_F2;

        private FunctionKey m_DParaCWpressure_F3;

        private FunctionKey m_DParaCWpressure_F4;

        private FunctionKey m_DParaCWpressure_F5;

        private FunctionKey m_DParaCWpressure_F6;

        private FunctionKey m_DParaCWpressure_F7;

        private FunctionKey m_DParaCWpressure_F8;

        private FunctionKey m_DParaCWpressure_F9;

        private FunctionKey m_DParaCWpressure_F10;

        private FunctionKey m_DParaCWpressure_F11;

        private FunctionKey m_DParaCWpressure_F12;

        private FunctionKey m_DParaCWpressure_F13;

        private FunctionKey m_DParaCWpressure_F14;

        private FunctionKey m_DParaCWpressure_F15;

        private FunctionKey m_DParaCWpressure_F16;

        private FunctionKey m_DParaCWpressure_F17;

        private FunctionKey m_DParaCWpressure_F18;

        private FunctionKey m_DParaCWpressure_F19;

        private FunctionKey m_DParaCWpressure_F20;

        private FunctionKey m_DParaCWpressure_F21;

        private FunctionKey m_DParaCWpressure_F22;

        private FunctionKey m_DParaCWpressure_F23;

        private FunctionKey m_DParaCWpressure_F24;

        #endregion
        #region DParaCWtemp

        private FunctionKeyContext m_DParaCWtemp;

        private FunctionKey m_DParaCWtemp_F1;

        private FunctionKey m_DParaCWtemp_F2;

        private FunctionKey m_DParaCWtemp_F3;

        private FunctionKey m_DParaCWtemp_F4;

        private FunctionKey m_DParaCWtemp_F5;

        private FunctionKey m_DParaCWtemp_F6;

        private FunctionKey m_DParaCWtemp_F7;

        private FunctionKey m_DParaCWtemp_F8;

        private FunctionKey m_DParaCWtemp_F9;

        private FunctionKey m_DParaCWtemp_F10;

        private FunctionKey m_DParaCWtemp_F11;

        private FunctionKey m_DParaCWtemp_F12;

        private FunctionKey m_DParaCWtemp_F13;

        private FunctionKey m_DParaCWtemp_F14;

        private FunctionKey m_DParaCWtemp_F15;

        private FunctionKey m_DParaCWtemp_F16;

        private FunctionKey m_DParaCWtemp_F17;

        private FunctionKey m_DParaCWtemp_F18;

        private FunctionKey m_DParaCWtemp_F19;

        private FunctionKey m_DParaCWtemp_F20;

        private FunctionKey m_DParaCWtemp_F21;

        private FunctionKey m_DParaCWtemp_F22;

        private FunctionKey m_DParaCWtemp_F23;

        private FunctionKey m_DParaCWtemp_F24;

        #endregion
        #region DParaFuelLeakage

        private FunctionKeyContext m_DParaFuelLeakage;

        private FunctionKey m_DParaFuelLeakage_F1;

        private FunctionKey m_DParaFuelLeakage_F2;

        private FunctionKey m_DParaFuelLeakage_F3;

        private FunctionKey m_DParaFuelLeakage_F4;

        private FunctionKey m_DParaFuelLeakage_F5;

        private FunctionKey m_DParaFuelLeakage_F6;

        private FunctionKey m_DParaFuelLeakage_F7;

        private FunctionKey m_DParaFuelLeakage_F8;

        private FunctionKey m_DParaFuelLeakage_F9;

        private FunctionKey m_DParaFuelLeakage_F10;

        private FunctionKey m_DParaFuelLeakage_F11;

        private FunctionKey m_DParaFuelLeakage_F12;

        private FunctionKey m_DParaFuelLeakage_F13;

        private FunctionKey m_DParaFuelLeakage_F14;

        private FunctionKey m_DParaFuelLeakage_F15;

        private FunctionKey m_DParaFuelLeakage_F16;

        private FunctionKey m_DParaFuelLeakage_F17;

        private FunctionKey m_DParaFuelLeakage_F18;

        private FunctionKey m_DParaFuelLeakage_F19;

        private FunctionKey m_DParaFuelLeakage_F20;

        private FunctionKey m_DParaFuelLeakage_F21;

        private FunctionKey m_DParaFuelLeakage_F22;

        private FunctionKey m_DParaFuelLeakage_F23;

        private FunctionKey m_DParaFuelLeakage_F24;

        #endregion
        #region DParaExhaustGas

        private FunctionKeyContext m_DParaExhaustGas;

        private FunctionKey m_DParaExhaustGas_F1;

        private FunctionKey m_DParaExhaustGas_F2;

        private FunctionKey m_DParaExhaustGas_F3;

        private FunctionKey m_DParaExhaustGas_F4;

        private FunctionKey m_DParaExhaustGas_F5;

        private FunctionKey m_DParaExhaustGas_F6;

        private FunctionKey m_DParaExhaustGas_F7;

        private FunctionKey m_DParaExhaustGas_F8;

        private FunctionKey m_DParaExhaustGas_F9;

        private FunctionKey m_DParaExhaustGas_F10;

        private FunctionKey m_DParaExhaustGas_F11;

        private FunctionKey m_DParaExhaustGas_F12;

        private FunctionKey m_DParaExhaustGas_F13;

        private FunctionKey m_DParaExhaustGas_F14;

        private FunctionKey m_DParaExhaustGas_F15;

        private FunctionKey m_DParaExhaustGas_F16;

        private FunctionKey m_DParaExhaustGas_F17;

        private FunctionKey m_DParaExhaustGas_F18;

        private FunctionKey m_DParaExhaustGas_F19;

        private FunctionKey m_DParaExhaustGas_F20;

        private FunctionKey m_DParaExhaustGas_F21;

        private FunctionKey m_DParaExhaustGas_F22;

        private FunctionKey m_DParaExhaustGas_F23;

        private FunctionKey m_DParaExhaustGas_F24;

        #endregion
        #region Screen2

        /// <summary>
        /// This set sits here, not next to Screen1, Screen3 and Screen4. No field in the class has
        /// an initializer, so declaration order has no run-time effect and the position can stay as
        /// it is.
        /// </summary>
        private FunctionKeyContext m_Screen2;

        private FunctionKey m_Screen2_F1;

        private FunctionKey m_Screen2_F2;

        private FunctionKey m_Screen2_F3;

        private FunctionKey m_Screen2_F4;

        private FunctionKey m_Screen2_F5;

        private FunctionKey m_Screen2_F6;

        private FunctionKey m_Screen2_F7;

        private FunctionKey m_Screen2_F8;

        private FunctionKey m_Screen2_F9;

        private FunctionKey m_Screen2_F10;

        private FunctionKey m_Screen2_F11;

        private FunctionKey m_Screen2_F12;

        private FunctionKey m_Screen2_F13;

        private FunctionKey m_Screen2_F14;

        private FunctionKey m_Screen2_F15;

        private FunctionKey m_Screen2_F16;

        private FunctionKey m_Screen2_F17;

        private FunctionKey m_Screen2_F18;

        private FunctionKey m_Screen2_F19;

        private FunctionKey m_Screen2_F20;

        private FunctionKey m_Screen2_F21;

        private FunctionKey m_Screen2_F22;

        private FunctionKey m_Screen2_F23;

        private FunctionKey m_Screen2_F24;

        #endregion
        #region HelpDPMFC

        /// <summary>
        /// The stem m_Help matches this set and HelpFC.
        /// </summary>
        private FunctionKeyContext m_HelpDPMFC;

        private FunctionKey m_HelpDPMFC_F1;

        private FunctionKey m_HelpDPMFC_F2;

        private FunctionKey m_HelpDPMFC_F3;

        private FunctionKey m_HelpDPMFC_F4;

        private FunctionKey m_HelpDPMFC_F5;

        private FunctionKey m_HelpDPMFC_F6;

        private FunctionKey m_HelpDPMFC_F7;

        private FunctionKey m_HelpDPMFC_F8;

        private FunctionKey m_HelpDPMFC_F9;

        private FunctionKey m_HelpDPMFC_F10;

        private FunctionKey m_HelpDPMFC_F11;

        private FunctionKey m_HelpDPMFC_F12;

        private FunctionKey m_HelpDPMFC_F13;

        private FunctionKey m_HelpDPMFC_F14;

        private FunctionKey m_HelpDPMFC_F15;

        private FunctionKey m_HelpDPMFC_F16;

        private FunctionKey m_HelpDPMFC_F17;

        private FunctionKey m_HelpDPMFC_F18;

        private FunctionKey m_HelpDPMFC_F19;

        private FunctionKey m_HelpDPMFC_F20;

        private FunctionKey m_HelpDPMFC_F21;

        private FunctionKey m_HelpDPMFC_F22;

        private FunctionKey m_HelpDPMFC_F23;

        private FunctionKey m_HelpDPMFC_F24;

        #endregion
        #region DParaBearingTemp

        private FunctionKeyContext m_DParaBearingTemp;

        private FunctionKey m_DParaBearingTemp_F1;

        private FunctionKey m_DParaBearingTemp_F2;

        private FunctionKey m_DParaBearingTemp_F3;

        private FunctionKey m_DParaBearingTemp_F4;

        private FunctionKey m_DParaBearingTemp_F5;

        private FunctionKey m_DParaBearingTemp_F6;

        private FunctionKey m_DParaBearingTemp_F7;

        private FunctionKey m_DParaBearingTemp_F8;

        private FunctionKey m_DParaBearingTemp_F9;

        private FunctionKey m_DParaBearingTemp_F10;

        private FunctionKey m_DParaBearingTemp_F11;

        private FunctionKey m_DParaBearingTemp_F12;

        private FunctionKey m_DParaBearingTemp_F13;

        private FunctionKey m_DParaBearingTemp_F14;

        private FunctionKey m_DParaBearingTemp_F15;

        private FunctionKey m_DParaBearingTemp_F16;

        private FunctionKey m_DParaBearingTemp_F17;

        private FunctionKey m_DParaBearingTemp_F18;

        private FunctionKey m_DParaBearingTemp_F19;

        private FunctionKey m_DParaBearingTemp_F20;

        private FunctionKey m_DParaBearingTemp_F21;

        private FunctionKey m_DParaBearingTemp_F22;

        private FunctionKey m_DParaBearingTemp_F23;

        private FunctionKey m_DParaBearingTemp_F24;

        #endregion
        #region DParaCO2

        private FunctionKeyContext m_DParaCO2;

        private FunctionKey m_DParaCO2_F1;

        private FunctionKey m_DParaCO2_F2;

        private FunctionKey m_DParaCO2_F3;

        private FunctionKey m_DParaCO2_F4;

        private FunctionKey m_DParaCO2_F5;

        private FunctionKey m_DParaCO2_F6;

        private FunctionKey m_DParaCO2_F7;

        private FunctionKey m_DParaCO2_F8;

        private FunctionKey m_DParaCO2_F9;

        private FunctionKey m_DParaCO2_F10;

        private FunctionKey m_DParaCO2_F11;

        private FunctionKey m_DParaCO2_F12;

        private FunctionKey m_DParaCO2_F13;

        private FunctionKey m_DParaCO2_F14;

        private FunctionKey m_DParaCO2_F15;

        private FunctionKey m_DParaCO2_F16;

        private FunctionKey m_DParaCO2_F17;

        private FunctionKey m_DParaCO2_F18;

        private FunctionKey m_DParaCO2_F19;

        private FunctionKey m_DParaCO2_F20;

        private FunctionKey m_DParaCO2_F21;

        private FunctionKey m_DParaCO2_F22;

        private FunctionKey m_DParaCO2_F23;

        private FunctionKey m_DParaCO2_F24;

        #endregion
        #region DParaOilMist

        private FunctionKeyContext m_DParaOilMist;

        private FunctionKey m_DParaOilMist_F1;

        private FunctionKey m_DParaOilMist_F2;

        private FunctionKey m_DParaOilMist_F3;

        private FunctionKey m_DParaOilMist_F4;

        private FunctionKey m_DParaOilMist_F5;

        private FunctionKey m_DParaOilMist_F6;

        private FunctionKey m_DParaOilMist_F7;

        private FunctionKey m_DParaOilMist_F8;

        private FunctionKey m_DParaOilMist_F9;

        private FunctionKey m_DParaOilMist_F10;

        private FunctionKey m_DParaOilMist_F11;

        private FunctionKey m_DParaOilMist_F12;

        private FunctionKey m_DParaOilMist_F13;

        private FunctionKey m_DParaOilMist_F14;

        private FunctionKey m_DParaOilMist_F15;

        private FunctionKey m_DParaOilMist_F16;

        private FunctionKey m_DParaOilMist_F17;

        private FunctionKey m_DParaOilMist_F18;

        private FunctionKey m_DParaOilMist_F19;

        private FunctionKey m_DParaOilMist_F20;

        private FunctionKey m_DParaOilMist_F21;

        private FunctionKey m_DParaOilMist_F22;

        private FunctionKey m_DParaOilMist_F23;

        private FunctionKey m_DParaOilMist_F24;

        #endregion
        #region DParaTCOverspeed

        private FunctionKeyContext m_DParaTCOverspeed;

        private FunctionKey m_DParaTCOverspeed_F1;

        private FunctionKey m_DParaTCOverspeed_F2;

        private FunctionKey m_DParaTCOverspeed_F3;

        private FunctionKey m_DParaTCOverspeed_F4;

        private FunctionKey m_DParaTCOverspeed_F5;

        private FunctionKey m_DParaTCOverspeed_F6;

        private FunctionKey m_DParaTCOverspeed_F7;

        private FunctionKey m_DParaTCOverspeed_F8;

        private FunctionKey m_DParaTCOverspeed_F9;

        private FunctionKey m_DParaTCOverspeed_F10;

        private FunctionKey m_DParaTCOverspeed_F11;

        private FunctionKey m_DParaTCOverspeed_F12;

        private FunctionKey m_DParaTCOverspeed_F13;

        private FunctionKey m_DParaTCOverspeed_F14;

        private FunctionKey m_DParaTCOverspeed_F15;

        private FunctionKey m_DParaTCOverspeed_F16;

        private FunctionKey m_DParaTCOverspeed_F17;

        private FunctionKey m_DParaTCOverspeed_F18;

        private FunctionKey m_DParaTCOverspeed_F19;

        private FunctionKey m_DParaTCOverspeed_F20;

        private FunctionKey m_DParaTCOverspeed_F21;

        private FunctionKey m_DParaTCOverspeed_F22;

        private FunctionKey m_DParaTCOverspeed_F23;

        private FunctionKey m_DParaTCOverspeed_F24;

        #endregion
        #region DParaValves

        private FunctionKeyContext m_DParaValves;

        private FunctionKey m_DParaValves_F1;

        private FunctionKey m_DParaValves_F2;

        private FunctionKey m_DParaValves_F3;

        private FunctionKey m_DParaValves_F4;

        private FunctionKey m_DParaValves_F5;

        private FunctionKey m_DParaValves_F6;

        private FunctionKey m_DParaValves_F7;

        private FunctionKey m_DParaValves_F8;

        private FunctionKey m_DParaValves_F9;

        private FunctionKey m_DParaValves_F10;

        private FunctionKey m_DParaValves_F11;

        private FunctionKey m_DParaValves_F12;

        private FunctionKey m_DParaValves_F13;

        private FunctionKey m_DParaValves_F14;

        private FunctionKey m_DParaValves_F15;

        private FunctionKey m_DParaValves_F16;

        private FunctionKey m_DParaValves_F17;

        private FunctionKey m_DParaValves_F18;

        private FunctionKey m_DParaValves_F19;

        private FunctionKey m_DParaValves_F20;

        private FunctionKey m_DParaValves_F21;

        private FunctionKey m_DParaValves_F22;

        private FunctionKey m_DParaValves_F23;

        private FunctionKey m_DParaValves_F24;

        #endregion
        #region DParaStart1

        /// <summary>
        /// The trailing 1 belongs to the context name. m_DParaStart1_F1 is key F1 of context
        /// DParaStart1.
        /// </summary>
        private FunctionKeyContext m_DParaStart1;

        private FunctionKey m_DParaStart1_F1;

        private FunctionKey m_DParaStart1_F2;

        private FunctionKey m_DParaStart1_F3;

        private FunctionKey m_DParaStart1_F4;

        private FunctionKey m_DParaStart1_F5;

        private FunctionKey m_DParaStart1_F6;

        private FunctionKey m_DParaStart1_F7;

        private FunctionKey m_DParaStart1_F8;

        private FunctionKey m_DParaStart1_F9;

        private FunctionKey m_DParaStart1_F10;

        private FunctionKey m_DParaStart1_F11;

        private FunctionKey m_DParaStart1_F12;

        private FunctionKey m_DParaStart1_F13;

        private FunctionKey m_DParaStart1_F14;

        private FunctionKey m_DParaStart1_F15;

        private FunctionKey m_DParaStart1_F16;

        private FunctionKey m_DParaStart1_F17;

        private FunctionKey m_DParaStart1_F18;

        private FunctionKey m_DParaStart1_F19;

        private FunctionKey m_DParaStart1_F20;

        private FunctionKey m_DParaStart1_F21;

        private FunctionKey m_DParaStart1_F22;

        private FunctionKey m_DParaStart1_F23;

        private FunctionKey m_DParaStart1_F24;

        #endregion
        #region DParaStart2

        /// <summary>
        /// The stem m_DParaStart matches this set and DParaStart1, 50 fields. The full
        /// m_DParaStart2_ keeps to this set.
        /// </summary>
        private FunctionKeyContext m_DParaStart2;

        private FunctionKey m_DParaStart2_F1;

        private FunctionKey m_DParaStart2_F2;

        private FunctionKey m_DParaStart2_F3;

        private FunctionKey m_DParaStart2_F4;

        private FunctionKey m_DParaStart2_F5;

        private FunctionKey m_DParaStart2_F6;

        private FunctionKey m_DParaStart2_F7;

        private FunctionKey m_DParaStart2_F8;

        private FunctionKey m_DParaStart2_F9;

        private FunctionKey m_DParaStart2_F10;

        private FunctionKey m_DParaStart2_F11;

        private FunctionKey m_DParaStart2_F12;

        private FunctionKey m_DParaStart2_F13;

        private FunctionKey m_DParaStart2_F14;

        private FunctionKey m_DParaStart2_F15;

        private FunctionKey m_DParaStart2_F16;

        private FunctionKey m_DParaStart2_F17;

        private FunctionKey m_DParaStart2_F18;

        private FunctionKey m_DParaStart2_F19;

        private FunctionKey m_DParaStart2_F20;

        private FunctionKey m_DParaStart2_F21;

        private FunctionKey m_DParaStart2_F22;

        private FunctionKey m_DParaStart2_F23;

        private FunctionKey m_DParaStart2_F24;

        #endregion
        #region DParaIntFail1

        /// <summary>
        /// The stem m_DParaIntFail matches all three IntFail sets, 75 fields. The digit after
        /// IntFail picks one.
        /// </summary>
        private FunctionKeyContext m_DParaIntFail1;

        private FunctionKey m_DParaIntFail1_F1;

        private FunctionKey m_DParaIntFail1_F2;

        private FunctionKey m_DParaIntFail1_F3;

        private FunctionKey m_DParaIntFail1_F4;

        private FunctionKey m_DParaIntFail1_F5;

        private FunctionKey m_DParaIntFail1_F6;

        private FunctionKey m_DParaIntFail1_F7;

        private FunctionKey m_DParaIntFail1_F8;

        private FunctionKey m_DParaIntFail1_F9;

        private FunctionKey m_DParaIntFail1_F10;

        private FunctionKey m_DParaIntFail1_F11;

        private FunctionKey m_DParaIntFail1_F12;

        private FunctionKey m_DParaIntFail1_F13;

        private FunctionKey m_DParaIntFail1_F14;

        private FunctionKey m_DParaIntFail1_F15;

        private FunctionKey m_DParaIntFail1_F16;

        private FunctionKey m_DParaIntFail1_F17;

        private FunctionKey m_DParaIntFail1_F18;

        private FunctionKey m_DParaIntFail1_F19;

        private FunctionKey m_DParaIntFail1_F20;

        private FunctionKey m_DParaIntFail1_F21;

        private FunctionKey m_DParaIntFail1_F22;

        private FunctionKey m_DParaIntFail1_F23;

        private FunctionKey m_DParaIntFail1_F24;

        #endregion
        #region DParaIntFail2

        /// <summary>
        /// The 2 is part of the context name, not a key number.
        /// </summary>
        private FunctionKeyContext m_DParaIntFail2;

        private FunctionKey m_DParaIntFail2_F1;

        private FunctionKey m_DParaIntFail2_F2;

        private FunctionKey m_DParaIntFail2_F3;

        private FunctionKey m_DParaIntFail2_F4;

        private FunctionKey m_DParaIntFail2_F5;

        private FunctionKey m_DParaIntFail2_F6;

        private FunctionKey m_DParaIntFail2_F7;

        private FunctionKey m_DParaIntFail2_F8;

        private FunctionKey m_DParaIntFail2_F9;

        private FunctionKey m_DParaIntFail2_F10;

        private FunctionKey m_DParaIntFail2_F11;

        private FunctionKey m_DParaIntFail2_F12;

        private FunctionKey m_DParaIntFail2_F13;

        private FunctionKey m_DParaIntFail2_F14;

        private FunctionKey m_DParaIntFail2_F15;

        private FunctionKey m_DParaIntFail2_F16;

        private FunctionKey m_DParaIntFail2_F17;

        private FunctionKey m_DParaIntFail2_F18;

        private FunctionKey m_DParaIntFail2_F19;

        private FunctionKey m_DParaIntFail2_F20;

        private FunctionKey m_DParaIntFail2_F21;

        private FunctionKey m_DParaIntFail2_F22;

        private FunctionKey m_DParaIntFail2_F23;

        private FunctionKey m_DParaIntFail2_F24;

        #endregion
        #region DParaIntFail3

        /// <summary>
        /// This is the third of the IntFail sets. Like the others, it holds its own 24 keys.
        /// </summary>
        private FunctionKeyContext m_DParaIntFail3;

        private FunctionKey m_DParaIntFail3_F1;

        private FunctionKey m_DParaIntFail3_F2;

        private FunctionKey m_DParaIntFail3_F3;

        private FunctionKey m_DParaIntFail3_F4;

        private FunctionKey m_DParaIntFail3_F5;

        private FunctionKey m_DParaIntFail3_F6;

        private FunctionKey m_DParaIntFail3_F7;

        private FunctionKey m_DParaIntFail3_F8;

        private FunctionKey m_DParaIntFail3_F9;

        private FunctionKey m_DParaIntFail3_F10;

        private FunctionKey m_DParaIntFail3_F11;

        private FunctionKey m_DParaIntFail3_F12;

        private FunctionKey m_DParaIntFail3_F13;

        private FunctionKey m_DParaIntFail3_F14;

        private FunctionKey m_DParaIntFail3_F15;

        private FunctionKey m_DParaIntFail3_F16;

        private FunctionKey m_DParaIntFail3_F17;

        private FunctionKey m_DParaIntFail3_F18;

        private FunctionKey m_DParaIntFail3_F19;

        private FunctionKey m_DParaIntFail3_F20;

        private FunctionKey m_DParaIntFail3_F21;

        private FunctionKey m_DParaIntFail3_F22;

        private FunctionKey m_DParaIntFail3_F23;

        private FunctionKey m_DParaIntFail3_F24;

        #endregion
        #region DParaOverspeed

        /// <summary>
        /// The stem Overspeed matches this set and DParaTCOverspeed. The m_ prefix keeps
        /// m_DParaOverspeed apart from m_DParaTCOverspeed.
        /// </summary>
        private FunctionKeyContext m_DParaOverspeed;

        private FunctionKey m_DParaOverspeed_F1;

        private FunctionKey m_DParaOverspeed_F2;

        private FunctionKey m_DParaOverspeed_F3;

        private FunctionKey m_DParaOverspeed_F4;

        private FunctionKey m_DParaOverspeed_F5;

        private FunctionKey m_DParaOverspeed_F6;

        private FunctionKey m_DParaOverspeed_F7;

        private FunctionKey m_DParaOverspeed_F8;

        private FunctionKey m_DParaOverspeed_F9;

        private FunctionKey m_DParaOverspeed_F10;

        private FunctionKey m_DParaOverspeed_F11;

        private FunctionKey m_DParaOverspeed_F12;

        private FunctionKey m_DParaOverspeed_F13;

        private FunctionKey m_DParaOverspeed_F14;

        private FunctionKey m_DParaOverspeed_F15;

        private FunctionKey m_DParaOverspeed_F16;

        private FunctionKey m_DParaOverspeed_F17;

        private FunctionKey m_DParaOverspeed_F18;

        private FunctionKey m_DParaOverspeed_F19;

        private FunctionKey m_DParaOverspeed_F20;

        private FunctionKey m_DParaOverspeed_F21;

        private FunctionKey m_DParaOverspeed_F22;

        private FunctionKey m_DParaOverspeed_F23;

        private FunctionKey m_DParaOverspeed_F24;

        #endregion
        #region Para2

        /// <summary>
        /// The stem m_Para matches almost every set in the class. Only the full m_Para2_ keeps to
        /// these 24 keys.
        /// </summary>
        private FunctionKeyContext m_Para2;

        private FunctionKey m_Para2_F1;

        private FunctionKey m_Para2_F2;

        private FunctionKey m_Para2_F3;

        private FunctionKey m_Para2_F4;

        private FunctionKey m_Para2_F5;

        private FunctionKey m_Para2_F6;

        private FunctionKey m_Para2_F7;

        private FunctionKey m_Para2_F8;

        private FunctionKey m_Para2_F9;

        private FunctionKey m_Para2_F10;

        private FunctionKey m_Para2_F11;

        private FunctionKey m_Para2_F12;

        private FunctionKey m_Para2_F13;

        private FunctionKey m_Para2_F14;

        private FunctionKey m_Para2_F15;

        private FunctionKey m_Para2_F16;

        private FunctionKey m_Para2_F17;

        private FunctionKey m_Para2_F18;

        private FunctionKey m_Para2_F19;

        private FunctionKey m_Para2_F20;

        private FunctionKey m_Para2_F21;

        private FunctionKey m_Para2_F22;

        private FunctionKey m_Para2_F23;

        private FunctionKey m_Para2_F24;

        #endregion
        #region Para3

        /// <summary>
        /// The digit is part of the context name. The full m_Para3_ prefix keeps this set apart
        /// from Para2.
        /// </summary>
        private FunctionKeyContext m_Para3;

        private FunctionKey m_Para3_F1;

        private FunctionKey m_Para3_F2;

        private FunctionKey m_Para3_F3;

        private FunctionKey m_Para3_F4;

        private FunctionKey m_Para3_F5;

        private FunctionKey m_Para3_F6;

        private FunctionKey m_Para3_F7;

        private FunctionKey m_Para3_F8;

        private FunctionKey m_Para3_F9;

        private FunctionKey m_Para3_F10;

        private FunctionKey m_Para3_F11;

        private FunctionKey m_Para3_F12;

        private FunctionKey m_Para3_F13;

        private FunctionKey m_Para3_F14;

        private FunctionKey m_Para3_F15;

        private FunctionKey m_Para3_F16;

        private FunctionKey m_Para3_F17;

        private FunctionKey m_Para3_F18;

        private FunctionKey m_Para3_F19;

        private FunctionKey m_Para3_F20;

        private FunctionKey m_Para3_F21;

        private FunctionKey m_Para3_F22;

        private FunctionKey m_Para3_F23;

        private FunctionKey m_Para3_F24;

        #endregion
        #region SwNumber

        private FunctionKeyContext m_SwNumber;

        private FunctionKey m_SwNumber_F1;

        private FunctionKey m_SwNumber_F2;

        private FunctionKey m_SwNumber_F3;

        private FunctionKey m_SwNumber_F4;

        private FunctionKey m_SwNumber_F5;

        private FunctionKey m_SwNumber_F6;

        private FunctionKey m_SwNumber_F7;

        private FunctionKey m_SwNumber_F8;

        private FunctionKey m_SwNumber_F9;

        private FunctionKey m_SwNumber_F10;

        private FunctionKey m_SwNumber_F11;

        private FunctionKey m_SwNumber_F12;

        private FunctionKey m_SwNumber_F13;

        private FunctionKey m_SwNumber_F14;

        private FunctionKey m_SwNumber_F15;

        private FunctionKey m_SwNumber_F16;

        private FunctionKey m_SwNumber_F17;

        private FunctionKey m_SwNumber_F18;

        private FunctionKey m_SwNumber_F19;

        private FunctionKey m_SwNumber_F20;

        private FunctionKey m_SwNumber_F21;

        private FunctionKey m_SwNumber_F22;

        private FunctionKey m_SwNumber_F23;

        private FunctionKey m_SwNumber_F24;

        #endregion
        #region DPMspeed

        /// <summary>
        /// This is the last of the 79 contexts. Its 24 keys bring the per-screen total to 1896
        /// keys.
        /// </summary>
        private FunctionKeyContext m_DPMspeed;

        private FunctionKey m_DPMspeed_F1;

        private FunctionKey m_DPMspeed_F2;

        private FunctionKey m_DPMspeed_F3;

        private FunctionKey m_DPMspeed_F4;

        private FunctionKey m_DPMspeed_F5;

        private FunctionKey m_DPMspeed_F6;

        private FunctionKey m_DPMspeed_F7;

        private FunctionKey m_DPMspeed_F8;

        private FunctionKey m_DPMspeed_F9;

        private FunctionKey m_DPMspeed_F10;

        private FunctionKey m_DPMspeed_F11;

        private FunctionKey m_DPMspeed_F12;

        private FunctionKey m_DPMspeed_F13;

        private FunctionKey m_DPMspeed_F14;

        private FunctionKey m_DPMspeed_F15;

        private FunctionKey m_DPMspeed_F16;

        private FunctionKey m_DPMspeed_F17;

        private FunctionKey m_DPMspeed_F18;

        private FunctionKey m_DPMspeed_F19;

        private FunctionKey m_DPMspeed_F20;

        private FunctionKey m_DPMspeed_F21;

        private FunctionKey m_DPMspeed_F22;

        private FunctionKey m_DPMspeed_F23;

        private FunctionKey m_DPMspeed_F24;

        #endregion
    }
}
