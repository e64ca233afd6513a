/*
 * Declares the tag fields for the Tags controller, which derives from GlobalController. Each tag
 * is held in a private field of one of three kinds: GlobalDataItem, SystemDataItem or PollGroup. A
 * single bool flag sits at the end. No field has an initializer, so each reference field starts as
 * null and isInitialized starts as false until some method assigns them. Tags is declared partial,
 * so every private field here is shared with any other partial declaration of Tags. Renaming or
 * removing a field means updating every place in the class that uses it.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;


    public partial class Tags : Neo.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        
        /// <summary>
        /// The first GlobalDataItem field. None of these fields has an initializer, so each one
        /// holds null until it is assigned. Any member that reads a field before that assignment
        /// gets a NullReferenceException when it dereferences it. Names are used exactly as
        /// written: code in the partial class refers to them by these identifiers, including
        /// spelling and casing.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Index;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data_Valid1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data_Valid2;
        
        /// <summary>
        /// One of the SystemDataItem fields, which are a separate type from the GlobalDataItem
        /// fields around them. Code that treats tags uniformly has to handle both types, or the
        /// common base they share, rather than assume every field is a GlobalDataItem.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagCurrentScreenId;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagCurrentScreenName;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterNo;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Upperword;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Lowerword;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter;
        
        /// <summary>
        /// The fields in this block have numeric suffixes. The suffix is part of the identifier
        /// only; nothing in these declarations gives it a meaning. Fields are not ordered by that
        /// number across the class.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0500;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data500bit;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data500byte0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data8483;
        
        /// <summary>
        /// The ParameterBit0 through ParameterBit15 fields are declared as separate GlobalDataItem
        /// references, one per suffix. Nothing in these declarations links them to m_Parameter or
        /// to each other. Any relation between them would have to come from how they are assigned,
        /// not from the field types.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit8;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit9;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit10;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit11;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit12;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit13;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit14;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterBit15;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Test;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Maintenance;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParChanged;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterInt;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data_Valid;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_datahelp;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarmmerker01;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerClosed;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerOpen;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerUndefied;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerTripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerIsolated;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerEarthed;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerIsolEarthUndefied;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerNotReady;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MainsBusbarStatus;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenBusbarStatus;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BusbarGrounded;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DirectThruster;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MainsFrequency;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenFrequency;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MainsVoltage;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltage;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_activePower;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StopForbidden;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Startforbidden;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isStarting;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isStopping;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeviceType;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeviceNumber;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine1Sync;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine1Used;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine2Used;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine2Sync;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine2Closed;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine1Closed;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine1Open;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TransferLine2Open;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DirectThrusterClosed;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DirectThrusterOpen;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DirectThrusterSync;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DirectThrusterSelected;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeviceString;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CurrentMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CurrentI1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CurrentI2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CurrentI3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isMaster;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isSlave;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isGenerator;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Topload;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Lifesign;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmFlashing;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SpringNotCharged;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Tripcoil;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Isochron;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DoubleDeviceNumber;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GeneratorIsOFF;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_StarpointIsNotGrounded;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmActive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TRIP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_STOP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DEEX;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isRotatingMachine;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isMotor;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isTransformer;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isTransformer3coils;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DGstatus;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EHGmode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeviceDescription;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ToploadTarget;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AutomaticMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PowerFactor;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PowerFactorReactive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EmergencyStop;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ShaftGenDOWN;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelPassive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelControlButtons;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelStartStopButtons;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelPassiveel;
        
        /// <summary>
        /// Another SystemDataItem field placed among GlobalDataItem fields. Declaration order here
        /// does not group fields by type, so the type has to be read from each line.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagCurrentUser;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerColour;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelPriority;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_UPnumber;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOWNnumber;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DOWN3number;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerUPside;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerDOWNside;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isTiebreaker;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DataItem1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isLikeTiebreaker;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NetworkUPside;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NetworkDOWNside;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isShoreConnection;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltage12;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltage23;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltage31;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltageMains;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Current11;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Current12;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Current13;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_reactivePower;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_apparentPower;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GenVoltagePosSeq;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_OpMinutes;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LoadLimit;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MParameter2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MParameter3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MParameter5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MParameter6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarmnummer1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarmnummer2;
        
        /// <summary>
        /// The Parameter4Bit fields are declared from Bit7 down to Bit0, and then from Bit15 down
        /// to Bit8. Declaration order has no effect on field access in C#, so this order does not
        /// need to match any bit order.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit15;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit14;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit13;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit12;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit11;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit10;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit9;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter4Bit8;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DelayCountdown1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DelayCountdown2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmTriggered2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmTriggered1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CurrentDelta;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VoltageMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VoltageMin;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DW16int;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Doppelwort;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_intDoppelwort;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MerkerTest;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0386;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainPower;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainFrequency;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainFrequencySYNC;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeadBand;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_IntervalSpeedControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MinPulseSpeedControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncRelease;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParmeterBit8;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SetAngleMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncVoltageMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncFrequencyMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncLevMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncAngleMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SyncAngle;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LevitationVoltage;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoOfAttempts;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Groundcurrent1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Groundcurrent2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Groundcurrent3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TRV2type;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ku;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_v1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_v2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_a1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_a2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isPMSenabled;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isEXTernalPMS;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DiO;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIOopmod;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PMSAlarmenabled;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Maintnance;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_TRV1type;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PMS;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PM;
        
        /// <summary>
        /// A run of SystemDataItem fields, declared together and all of the same type.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagDateTime;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagDay;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagDayofWeek;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagHour;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagMinute;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagMonth;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagSecond;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagYear;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SWnumberString;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HornActive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dat0347;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dat0982;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PowerRequestTB;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_appPowerRequestTB;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PowerFactorRtd;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_nextPMSaction;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_nextPMSactionVisible;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Messwert;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MesswertMerker;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_HWTRIP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT1powerMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT2powerMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT3powerMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT4powerMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT5powerMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT1triggered;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT2triggered;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT3triggered;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT4triggered;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT5triggered;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT1tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT2tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT3tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT4tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT5tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT1active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT2active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT3active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT4active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT5active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_use_mA;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmState1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmState2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_CommonAlarmStatus;
        
        /// <summary>
        /// A further group of four SystemDataItem fields. Like every field here, each is null until
        /// assigned.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagPowerLedBlinkFrequency;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagPowerLedBlueIntensity;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagPowerLedGreenIntensity;
        
        private Neo.ApplicationFramework.Tools.OpcClient.SystemDataItem m_SystemTagPowerLedRedIntensity;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DIO2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GOV;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKG;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NEG;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SLE;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContNEGact;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContZKGact;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContGOVact;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO1act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO11act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO12act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO21act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO22act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO31act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO32act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO41act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO42act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO51act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO52act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO61act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO62act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO71act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO72act;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContSLEact;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContNEGmask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContZKGmask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContGOVmask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO11mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO12mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO21mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO22mask;
        
        /// <summary>
        /// The fields m_ContDIO31mas and m_ContDIO31mask, declared further down, are two distinct
        /// identifiers. Each is a separate field with its own reference, so assigning one leaves
        /// the other untouched.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO31mas;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO32mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO41mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO42mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO51mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO52mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO61mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO62mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO71mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO72mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContSLEmask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT_DIO_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_OperationMode_DIO_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Special_DIO1_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Special_DIO2_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VoltageControl_DIO_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ShoreConn_DIO_required;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Special_DIO2_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VoltageControl_DIO_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ShoreConn_DIO_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PT_DIO_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_OperationMode_DIO_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Special_DIO1_code;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDIO31mask;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ContDPMact;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKGEI;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKABS;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_a1kurve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Scale;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_b1kurve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_a2kurve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_b2kurve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_kukurve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AKTRIP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKNSSP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GENleMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKUNKLAR;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKERDER;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKSFEHLER;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AKNOTSTOP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ENISERDER;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKHWTRIP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKUOK;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKVIELSTART;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKATM;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AKSTARTW;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DPREADY;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKPWGRZUL;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKSTARPOFF;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EKREADY;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKSTART;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Startber_;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Startmerker;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKUGMIN;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKUNMIN;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ZKGENERATOR;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SetStart;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GENltMax;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FPTactive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_FPTtripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_remPTactive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT1active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT2active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT3active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT5active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT4active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT1tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT2tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT3tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT4tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_RPT5tripped;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PspareIsNegative;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BreakerNotIsolated;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelToploadButton;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelToploadButton1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelRemote;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Station;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PTmode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoPanelActive;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Panel1active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Panel2active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Panel3active;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Panel4active;
        
        /// <summary>
        /// m_data0346 is declared here, away from the m_dataNNNN run that starts further down. It
        /// is still an ordinary private field like the rest.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0346;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainReactivePower;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainVoltage;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GainVoltageSYNC;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_DeadBandVoltage;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_IntervalVoltageControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_MinPulseVoltageControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_VoltageFactor;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_activeVoltageControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PassiveVoltageControl;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_PanelIdleButton;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoDGstart;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoDGstop;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoDGstartCMD;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NoDGstopCMD;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ManoeverCMD;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Manoever;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_isDieselGenerator;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EDRMOD;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_EDRMOD1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ShaftGenUP;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_NullregisterDPM;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_SpeedSensor;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ReleaseOverSpeed;
        
        /// <summary>
        /// The Parameter3Bit fields are declared from Bit7 down to Bit0. The Parameter5Bit fields
        /// that follow run upward from Bit0 to Bit8. Declaration order carries no meaning in C#.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3Bit0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Parameter5Bit8;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Alarmnummer3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmTriggered3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterNoDPM;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPM;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterIntDPM;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_IndexDPM;
        
        /// <summary>
        /// The ParameterDPMBit fields are declared in ascending order from Bit0 to Bit15. Each is
        /// an independent GlobalDataItem reference.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit0;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit5;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit6;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit7;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit8;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit9;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit10;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit11;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit12;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit13;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit14;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParameterDPMBit15;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_ParaWindow;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LubricationMode;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LBStartValve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LBStopValve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_LBEmStopValve;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_GPMreq;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BATstart;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_BlackoutStart;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_AlarmState3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpmWindow;
        
        /// <summary>
        /// Start of the long m_dataNNNN run of GlobalDataItem fields. The suffixes mostly rise by
        /// one, but the run has gaps and named fields in the middle of it. A missing suffix simply
        /// means no field with that name is declared.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0000;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0001;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0002;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0003;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0004;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0005;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0006;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0007;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0008;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0009;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0010;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0011;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0012;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0013;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0014;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0015;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0016;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0017;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0018;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0019;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0020;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0021;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0022;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0023;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0024;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0025;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0026;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0027;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0028;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0029;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0030;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0031;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0032;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0033;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0034;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0035;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0036;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0037;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0038;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0039;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0040;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0041;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0042;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0043;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0044;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0045;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0046;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0047;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0048;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0049;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0050;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0051;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0052;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0053;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0054;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0055;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0056;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0057;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0058;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0059;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0060;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0061;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0062;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0063;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0064;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0065;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0066;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0067;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0068;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0069;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0070;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0071;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0072;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0073;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0074;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0075;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0076;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0077;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0078;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0079;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0080;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0081;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0082;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0083;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0084;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0085;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0086;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0087;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0088;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0089;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0090;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0091;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0092;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0093;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0094;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0095;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0096;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0097;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0098;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0099;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0100;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0101;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0102;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0103;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0104;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0105;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0106;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0107;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0108;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0109;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0110;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0111;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0112;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0113;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0114;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0115;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0116;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0117;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0118;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0119;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0120;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0121;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0122;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0123;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0124;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0125;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0126;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0127;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0128;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0129;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0130;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0131;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0132;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0133;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0134;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0135;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0136;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0137;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0138;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0139;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0140;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0141;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0142;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0143;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0144;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0145;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0146;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0147;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0148;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0149;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0150;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0151;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0152;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0153;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0154;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0155;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0156;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0157;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0158;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0159;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0160;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0161;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0162;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0163;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0164;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0165;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0166;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0167;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0168;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0169;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0170;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0171;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0172;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0173;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0174;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0175;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0176;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0177;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0178;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0179;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0180;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0181;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0182;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0183;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0184;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0185;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0186;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0187;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0188;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0189;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0190;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0191;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0192;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0193;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0194;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0195;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0196;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0197;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0198;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0199;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0200;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0201;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0202;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0203;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0204;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0205;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0206;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0207;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0208;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0209;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0210;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0211;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0212;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0213;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0214;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0215;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0216;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0217;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0218;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0219;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0220;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0221;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0222;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0223;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0224;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0225;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0226;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0227;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0228;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0229;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0230;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0231;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0232;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0233;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0234;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0235;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0236;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0237;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0238;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0239;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0240;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0241;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0242;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0243;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0244;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0245;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0246;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0247;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0248;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0249;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0250;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0251;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0252;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0253;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0254;
        
        /// <summary>
        /// In the m_dataNNNN run, the slot between m_data0254 and m_data0256 holds a field named
        /// m_internaldata. No field named m_data0255 is declared, so any reference to that name
        /// would fail to compile.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_internaldata;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0256;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0257;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0258;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0259;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0260;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0261;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0262;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0263;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0264;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0265;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0266;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0267;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0268;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0269;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0270;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0271;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0272;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0273;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0274;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0275;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0276;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0277;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0278;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0279;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0280;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0281;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0282;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0283;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0284;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0285;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0286;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0287;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0288;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0289;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0290;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0291;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0292;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0293;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0294;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0295;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0296;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0297;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0298;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0299;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0300;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0301;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0302;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0303;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0304;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0305;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0306;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0307;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0308;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0309;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0310;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0311;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0312;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0313;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0314;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0315;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0316;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0317;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0318;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0319;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0320;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0321;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0322;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0323;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0324;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0325;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0326;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0327;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0328;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0329;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0330;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0331;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0332;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0333;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0334;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0335;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0336;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0337;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0338;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0339;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0340;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0341;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0342;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0343;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0344;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0345;
        
        /// <summary>
        /// Between m_data0345 and m_data0347 the declared field is m_Nullregister. The only field
        /// with the name m_data0346 is the one declared earlier in the class.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Nullregister;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0347;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0348;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0349;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0350;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0351;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0352;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0353;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0354;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0355;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0356;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0357;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0358;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0359;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0360;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0361;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0362;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0363;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0364;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0365;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0366;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0367;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0368;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0369;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0370;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0371;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0372;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0373;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0374;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0375;
        
        /// <summary>
        /// m_data0375_Valid is a separate GlobalDataItem field declared next to m_data0375. Nothing
        /// in these declarations ties the two together. Assigning one leaves the other unchanged.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0375_Valid;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0376;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0377;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0378;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0379;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0380;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0381;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0382;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0383;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0384;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0385;
        
        /// <summary>
        /// The numeric suffixes jump here, from 0385 to 0399 and then on to 0621. Code that builds
        /// these names from a counter would reach names that are not declared.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0399;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0621;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0629;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0635;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0641;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0642;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0643;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0657;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0658;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0659;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0660;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0661;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0662;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0663;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0664;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0665;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0666;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0667;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0668;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0669;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0670;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0671;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0672;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0673;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0674;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0675;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0676;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0677;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0678;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0679;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0680;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0681;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0682;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0683;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0684;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0685;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0686;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0687;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0688;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0689;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0690;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0691;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0692;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0693;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0694;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0695;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0696;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0697;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0698;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0699;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0700;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0701;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0702;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0703;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0704;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0705;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0706;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0707;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0708;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0709;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0710;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0711;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0712;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0713;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0714;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0715;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0716;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0717;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0718;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0719;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0720;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0721;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0722;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0723;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0724;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0725;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0726;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0727;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0728;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0729;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0730;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0731;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0732;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0733;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0734;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0735;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0736;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0737;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0738;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0739;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0740;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0741;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0742;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0743;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0744;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0745;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0746;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0747;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0748;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0749;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0750;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0751;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0752;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0753;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0754;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0755;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0756;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0757;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0758;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0759;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0760;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0761;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0762;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0763;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0764;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0765;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0766;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0767;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0768;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0769;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0770;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0771;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0772;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0773;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0774;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0775;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0776;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0777;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0778;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0779;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0780;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0781;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0782;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0783;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0784;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0785;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0786;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0787;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0788;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0789;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0790;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0791;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0792;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0793;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0794;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0795;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0796;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0797;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0798;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0799;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0800;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0801;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0802;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0803;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0804;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0805;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0806;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0807;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0808;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0809;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0810;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0811;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0812;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0813;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0814;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0815;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0816;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0817;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0818;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0819;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0820;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0821;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0822;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0823;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0824;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0825;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0826;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0827;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0828;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0829;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0830;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0831;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0832;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0833;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0834;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0835;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0836;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0837;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0838;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0839;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0840;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0841;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0842;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0843;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0844;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0845;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0846;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0847;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0848;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0849;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0850;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0851;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0852;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0853;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0854;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0855;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0856;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0857;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0858;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0859;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0860;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0861;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0862;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0863;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0864;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0865;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0866;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0867;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0868;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0869;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0870;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0871;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0872;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0873;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0874;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0875;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0876;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0877;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0878;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0879;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0880;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0881;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0882;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0883;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0884;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0885;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0886;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0887;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0888;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0889;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0890;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0891;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0892;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0893;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0894;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0895;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0896;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0897;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0898;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0899;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0900;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0901;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0902;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0903;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0904;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0905;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0906;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0907;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0908;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0909;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0910;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0911;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0912;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0913;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0914;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0915;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0916;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0917;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0918;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0919;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0920;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0921;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0922;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0923;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0924;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0925;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0926;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0927;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0928;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0929;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0930;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0931;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0932;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0933;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0934;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0935;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0936;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0937;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0938;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data0939;
        
        /// <summary>
        /// The m_dataNNNN run ends with a few scattered suffixes above 1000. These are ordinary
        /// GlobalDataItem fields with no initializer, like the others.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1074;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1075;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1076;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1100;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1101;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1102;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_data1103;
        
        /// <summary>
        /// Start of the m_dpmNNNN run of GlobalDataItem fields. Like the m_dataNNNN run, it mostly
        /// rises by one but is not fully contiguous.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0000;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0001;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0002;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0003;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0004;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0005;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0006;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0007;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0008;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0009;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0010;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0011;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0012;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0013;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0014;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0015;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0016;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0017;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0018;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0019;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0020;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0021;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0022;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0023;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0024;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0025;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0026;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0027;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0028;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0029;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0030;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0031;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0032;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0033;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0034;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0035;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0036;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0037;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0038;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0039;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0040;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0041;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0042;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0043;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0044;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0045;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0046;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0047;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0048;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0049;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0050;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0051;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0052;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0053;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0054;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0055;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0056;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0057;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0058;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0059;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0060;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0061;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0062;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0063;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0064;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0065;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0066;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0067;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0068;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0069;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0070;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0071;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0072;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0073;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0074;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0075;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0076;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0077;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0078;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0079;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0080;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0081;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0082;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0083;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0084;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0085;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0086;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0087;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0088;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0089;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0090;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0091;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0092;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0093;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0094;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0095;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0096;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0097;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0098;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0099;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0100;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0101;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0102;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0103;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0104;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0105;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0106;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0107;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0108;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0109;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0110;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0111;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0112;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0113;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0114;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0115;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0116;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0117;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0118;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0119;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0120;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0121;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0122;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0123;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0124;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0125;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0126;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0127;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0128;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0129;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0130;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0131;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0132;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0133;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0134;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0135;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0136;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0137;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0138;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0139;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0140;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0141;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0142;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0143;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0144;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0145;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0146;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0147;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0148;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0149;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0150;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0151;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0152;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0153;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0154;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0155;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0156;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0157;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0158;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0159;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0160;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0161;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0162;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0163;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0164;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0165;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0166;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0167;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0168;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0169;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0170;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0171;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0172;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0173;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0174;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0175;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0176;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0177;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0178;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0179;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0180;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0181;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0182;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0183;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0184;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0185;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0186;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0187;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0188;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0189;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0190;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0191;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0192;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0193;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0194;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0195;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0196;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0197;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0198;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0199;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0200;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0201;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0202;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0203;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0204;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0205;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0206;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0207;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0208;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0209;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0210;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0211;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0212;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0213;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0214;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0215;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0216;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0217;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0218;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0219;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0220;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0221;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0222;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0223;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0224;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0225;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0226;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0227;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0228;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0229;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0230;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0231;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0232;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0233;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0234;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0235;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0236;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0237;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0238;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0239;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0240;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0241;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0242;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0243;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0244;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0245;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0246;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0247;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0248;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0249;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0250;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0251;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0252;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0253;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0254;
        
        /// <summary>
        /// The slot between m_dpm0254 and m_dpm0256 holds m_internaldpm. No m_dpm0255 is declared,
        /// which matches the m_internaldata pattern in the m_dataNNNN run.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_internaldpm;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0256;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0257;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0258;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0259;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0260;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0261;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0262;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0263;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0264;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0265;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0266;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0267;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0268;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0269;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0270;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0271;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0272;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0273;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0274;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0275;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0276;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0277;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0278;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0279;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0280;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0281;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0282;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0283;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0284;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0285;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0286;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0287;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0288;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0289;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0290;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0291;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0292;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0293;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0294;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0295;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0296;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0297;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0298;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0299;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0300;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0301;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0302;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0303;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0304;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0305;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0306;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0307;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0308;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0309;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0310;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0311;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0312;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0313;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0314;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0315;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0316;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0317;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0318;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0319;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0320;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0321;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0322;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0323;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0324;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0325;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0326;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0327;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0328;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0329;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0330;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0331;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0332;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0333;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0334;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0335;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0336;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0337;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0338;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0339;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0340;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0341;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0342;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0343;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0344;
        
        /// <summary>
        /// After m_dpm0345 the next declared field is m_dpm0347. No m_dpm0346 exists in this run.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0345;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0347;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0348;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0349;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0350;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0351;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0352;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0353;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0354;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0355;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0356;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0357;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0358;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0359;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0360;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0361;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0362;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0363;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0364;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0365;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0366;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0367;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0368;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0369;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0370;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0371;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0372;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0373;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0374;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0375;
        
        /// <summary>
        /// m_dpm0375_Valid is its own GlobalDataItem field next to m_dpm0375, the same pairing as
        /// m_data0375 and m_data0375_Valid.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0375_Valid;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0376;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0377;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0378;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0379;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0380;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0381;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0382;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0383;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0384;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0385;
        
        /// <summary>
        /// The m_dpmNNNN suffixes jump from 0385 to 0399 and then continue in order up to 0920, the
        /// last numbered field in the class.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0399;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0400;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0401;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0402;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0403;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0404;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0405;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0406;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0407;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0408;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0409;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0410;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0411;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0412;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0413;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0414;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0415;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0416;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0417;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0418;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0419;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0420;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0421;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0422;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0423;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0424;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0425;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0426;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0427;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0428;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0429;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0430;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0431;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0432;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0433;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0434;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0435;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0436;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0437;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0438;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0439;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0440;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0441;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0442;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0443;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0444;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0445;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0446;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0447;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0448;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0449;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0450;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0451;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0452;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0453;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0454;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0455;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0456;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0457;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0458;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0459;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0460;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0461;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0462;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0463;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0464;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0465;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0466;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0467;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0468;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0469;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0470;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0471;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0472;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0473;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0474;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0475;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0476;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0477;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0478;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0479;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0480;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0481;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0482;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0483;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0484;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0485;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0486;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0487;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0488;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0489;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0490;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0491;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0492;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0493;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0494;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0495;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0496;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0497;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0498;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0499;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0500;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0501;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0502;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0503;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0504;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0505;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0506;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0507;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0508;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0509;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0510;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0511;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0512;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0513;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0514;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0515;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0516;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0517;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0518;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0519;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0520;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0521;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0522;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0523;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0524;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0525;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0526;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0527;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0528;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0529;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0530;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0531;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0532;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0533;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0534;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0535;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0536;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0537;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0538;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0539;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0540;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0541;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0542;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0543;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0544;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0545;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0546;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0547;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0548;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0549;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0550;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0551;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0552;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0553;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0554;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0555;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0556;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0557;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0558;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0559;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0560;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0561;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0562;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0563;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0564;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0565;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0566;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0567;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0568;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0569;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0570;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0571;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0572;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0573;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0574;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0575;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0576;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0577;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0578;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0579;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0580;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0581;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0582;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0583;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0584;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0585;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0586;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0587;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0588;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0589;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0590;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0591;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0592;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0593;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0594;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0595;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0596;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0597;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0598;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0599;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0600;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0601;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0602;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0603;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0604;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0605;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0606;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0607;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0608;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0609;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0610;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0611;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0612;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0613;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0614;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0615;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0616;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0617;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0618;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0619;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0620;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0621;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0622;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0623;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0624;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0625;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0626;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0627;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0628;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0629;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0630;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0631;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0632;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0633;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0634;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0635;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0636;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0637;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0638;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0639;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0640;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0641;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0642;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0643;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0644;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0645;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0646;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0647;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0648;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0649;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0650;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0651;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0652;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0653;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0654;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0655;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0656;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0657;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0658;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0659;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0660;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0661;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0662;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0663;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0664;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0665;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0666;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0667;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0668;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0669;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0670;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0671;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0672;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0673;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0674;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0675;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0676;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0677;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0678;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0679;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0680;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0681;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0682;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0683;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0684;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0685;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0686;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0687;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0688;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0689;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0690;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0691;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0692;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0693;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0694;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0695;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0696;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0697;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0698;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0699;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0700;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0701;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0702;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0703;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0704;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0705;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0706;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0707;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0708;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0709;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0710;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0711;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0712;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0713;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0714;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0715;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0716;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0717;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0718;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0719;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0720;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0721;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0722;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0723;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0724;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0725;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0726;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0727;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0728;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0729;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0730;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0731;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0732;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0733;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0734;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0735;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0736;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0737;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0738;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0739;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0740;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0741;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0742;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0743;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0744;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0745;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0746;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0747;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0748;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0749;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0750;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0751;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0752;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0753;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0754;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0755;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0756;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0757;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0758;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0759;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0760;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0761;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0762;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0763;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0764;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0765;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0766;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0767;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0768;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0769;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0770;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0771;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0772;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0773;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0774;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0775;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0776;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0777;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0778;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0779;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0780;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0781;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0782;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0783;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0784;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0785;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0786;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0787;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0788;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0789;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0790;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0791;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0792;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0793;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0794;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0795;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0796;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0797;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0798;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0799;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0800;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0801;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0802;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0803;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0804;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0805;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0806;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0807;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0808;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0809;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0810;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0811;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0812;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0813;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0814;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0815;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0816;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0817;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0818;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0819;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0820;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0821;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0822;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0823;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0824;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0825;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0826;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0827;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0828;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0829;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0830;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0831;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0832;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0833;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0834;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0835;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0836;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0837;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0838;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0839;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0840;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0841;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0842;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0843;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0844;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0845;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0846;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0847;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0848;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0849;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0850;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0851;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0852;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0853;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0854;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0855;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0856;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0857;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0858;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0859;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0860;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0861;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0862;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0863;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0864;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0865;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0866;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0867;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0868;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0869;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0870;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0871;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0872;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0873;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0874;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0875;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0876;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0877;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0878;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0879;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0880;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0881;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0882;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0883;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0884;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0885;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0886;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0887;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0888;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0889;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0890;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0891;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0892;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0893;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0894;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0895;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0896;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0897;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0898;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0899;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0900;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0901;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0902;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0903;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0904;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0905;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0906;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0907;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0908;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0909;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0910;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0911;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0912;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0913;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0914;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0915;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0916;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0917;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0918;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0919;
        
        private Neo.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_dpm0920;
        
        /// <summary>
        /// The five PollGroup fields, m_PollGroup1 to m_PollGroup5, are declared after all the data
        /// item fields. Like them, each is null until assigned.
        /// </summary>
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        
        private Neo.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
        
        /// <summary>
        /// The only value-type field in the class. As a bool with no initializer it starts as
        /// false. It stays false until some member of the class sets it.
        /// </summary>
        private bool isInitialized;
    }
}
