/*
 * Exposes a flat set of named tag objects on the Tags controller as read-write properties, most
 * typed GlobalDataItem and the SystemTag ones typed SystemDataItem. Each getter returns the
 * reference held in its matching m_ field, and each setter overwrites that field with no check,
 * conversion or notification. Because a setter swaps the reference rather than writing into the
 * existing item, any caller that kept the earlier item goes on seeing that old object. The
 * properties share no state with each other, so they can be read or assigned in any order.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Tools.OpcClient;
    
    public partial class Tags : GlobalController
    	{
		/// <summary>
		/// Parameter4Bit12 down to Parameter4Bit8 are five independent members. Setting one leaves
		/// the other four untouched, and the descending order in which they are declared has no
		/// effect at run time.
		/// </summary>
		public GlobalDataItem Parameter4Bit12
		{
			// Hands back whatever reference m_Parameter4Bit12 holds at that moment. If null was
			// last assigned, null comes back, and a caller that dereferences it gets a
			// NullReferenceException.
			get
			{
				return m_Parameter4Bit12;
			}
			// Replaces the stored reference outright. The previous item is not copied into the new
			// one or told about the change, so the new item starts with whatever state it already
			// carries.
			set
			{
				m_Parameter4Bit12 = value;
			}
		}
		
		public GlobalDataItem Parameter4Bit11
		{
			get
			{
				return m_Parameter4Bit11;
			}
			set
			{
				m_Parameter4Bit11 = value;
			}
		}
		
		public GlobalDataItem Parameter4Bit10
		{
			get
			{
				return m_Parameter4Bit10;
			}
			set
			{
				m_Parameter4Bit10 = value;
			}
		}
		
		public GlobalDataItem Parameter4Bit9
		{
			get
			{
				return m_Parameter4Bit9;
			}
			set
			{
				m_Parameter4Bit9 = value;
			}
		}
		
		public GlobalDataItem Parameter4Bit8
		{
			get
			{
				return m_Parameter4Bit8;
			}
			set
			{
				m_Parameter4Bit8 = value;
			}
		}
		
		/// <summary>
		/// DelayCountdown1 and DelayCountdown2 are stored in separate fields. Nothing here
		/// decrements, resets or links them; any change to their contents happens on the items
		/// themselves.
		/// </summary>
		public GlobalDataItem DelayCountdown1
		{
			get
			{
				return m_DelayCountdown1;
			}
			set
			{
				m_DelayCountdown1 = value;
			}
		}
		
		public GlobalDataItem DelayCountdown2
		{
			get
			{
				return m_DelayCountdown2;
			}
			set
			{
				m_DelayCountdown2 = value;
			}
		}
		
		/// <summary>
		/// AlarmTriggered2 is declared before AlarmTriggered1. This order has no meaning to the
		/// compiler, and the two properties read and write unrelated fields.
		/// </summary>
		public GlobalDataItem AlarmTriggered2
		{
			get
			{
				return m_AlarmTriggered2;
			}
			set
			{
				m_AlarmTriggered2 = value;
			}
		}
		
		public GlobalDataItem AlarmTriggered1
		{
			get
			{
				return m_AlarmTriggered1;
			}
			set
			{
				m_AlarmTriggered1 = value;
			}
		}
		
		public GlobalDataItem CurrentDelta
		{
			get
			{
				return m_CurrentDelta;
			}
			set
			{
				m_CurrentDelta = value;
			}
		}
		
		/// <summary>
		/// VoltageMax and VoltageMin only hold references. This class never compares them, so it
		/// does not keep VoltageMin at or below VoltageMax.
		/// </summary>
		public GlobalDataItem VoltageMax
		{
			get
			{
				return m_VoltageMax;
			}
			set
			{
				m_VoltageMax = value;
			}
		}
		
		public GlobalDataItem VoltageMin
		{
			get
			{
				return m_VoltageMin;
			}
			set
			{
				m_VoltageMin = value;
			}
		}
		
		/// <summary>
		/// DW16int, Doppelwort and intDoppelwort are three distinct items. Assigning one of them
		/// does not update the other two, even though their names are similar.
		/// </summary>
		public GlobalDataItem DW16int
		{
			get
			{
				return m_DW16int;
			}
			set
			{
				m_DW16int = value;
			}
		}
		
		public GlobalDataItem Doppelwort
		{
			get
			{
				return m_Doppelwort;
			}
			set
			{
				m_Doppelwort = value;
			}
		}
		
		public GlobalDataItem intDoppelwort
		{
			get
			{
				return m_intDoppelwort;
			}
			set
			{
				m_intDoppelwort = value;
			}
		}
		
		public GlobalDataItem MerkerTest
		{
			get
			{
				return m_MerkerTest;
			}
			set
			{
				m_MerkerTest = value;
			}
		}
		
		/// <summary>
		/// data0386 is used exactly as named. Its getter returns m_data0386 and its setter replaces
		/// it; nothing more is done with it here.
		/// </summary>
		public GlobalDataItem data0386
		{
			get
			{
				return m_data0386;
			}
			set
			{
				m_data0386 = value;
			}
		}
		
		/// <summary>
		/// GainPower, GainFrequency and GainFrequencySYNC share a type but not storage. Swapping
		/// the item behind one gain leaves the other two pointing at their own items.
		/// </summary>
		public GlobalDataItem GainPower
		{
			get
			{
				return m_GainPower;
			}
			set
			{
				m_GainPower = value;
			}
		}
		
		public GlobalDataItem GainFrequency
		{
			get
			{
				return m_GainFrequency;
			}
			set
			{
				m_GainFrequency = value;
			}
		}
		
		public GlobalDataItem GainFrequencySYNC
		{
			get
			{
				return m_GainFrequencySYNC;
			}
			set
			{
				m_GainFrequencySYNC = value;
			}
		}
		
		public GlobalDataItem DeadBand
		{
			get
			{
				return m_DeadBand;
			}
			set
			{
				m_DeadBand = value;
			}
		}
		
		/// <summary>
		/// IntervalSpeedControl and MinPulseSpeedControl are held apart. No relation between an
		/// interval and a minimum pulse is checked when either one is assigned.
		/// </summary>
		public GlobalDataItem IntervalSpeedControl
		{
			get
			{
				return m_IntervalSpeedControl;
			}
			set
			{
				m_IntervalSpeedControl = value;
			}
		}
		
		public GlobalDataItem MinPulseSpeedControl
		{
			get
			{
				return m_MinPulseSpeedControl;
			}
			set
			{
				m_MinPulseSpeedControl = value;
			}
		}
		
		public GlobalDataItem SyncRelease
		{
			get
			{
				return m_SyncRelease;
			}
			set
			{
				m_SyncRelease = value;
			}
		}
		
		public GlobalDataItem SyncMode
		{
			get
			{
				return m_SyncMode;
			}
			set
			{
				m_SyncMode = value;
			}
		}
		
		public GlobalDataItem ParmeterBit8
		{
			get
			{
				return m_ParmeterBit8;
			}
			set
			{
				m_ParmeterBit8 = value;
			}
		}
		
		/// <summary>
		/// SetAngleMax, SyncAngleMax and SyncAngle are stored separately. Neither maximum clamps
		/// SyncAngle here, because the setters perform no comparison.
		/// </summary>
		public GlobalDataItem SetAngleMax
		{
			get
			{
				return m_SetAngleMax;
			}
			set
			{
				m_SetAngleMax = value;
			}
		}
		
		public GlobalDataItem SyncVoltageMax
		{
			get
			{
				return m_SyncVoltageMax;
			}
			set
			{
				m_SyncVoltageMax = value;
			}
		}
		
		public GlobalDataItem SyncFrequencyMax
		{
			get
			{
				return m_SyncFrequencyMax;
			}
			set
			{
				m_SyncFrequencyMax = value;
			}
		}
		
		public GlobalDataItem SyncLevMax
		{
			get
			{
				return m_SyncLevMax;
			}
			set
			{
				m_SyncLevMax = value;
			}
		}
		
		public GlobalDataItem SyncAngleMax
		{
			get
			{
				return m_SyncAngleMax;
			}
			set
			{
				m_SyncAngleMax = value;
			}
		}
		
		public GlobalDataItem SyncAngle
		{
			get
			{
				return m_SyncAngle;
			}
			set
			{
				m_SyncAngle = value;
			}
		}
		
		public GlobalDataItem LevitationVoltage
		{
			get
			{
				return m_LevitationVoltage;
			}
			set
			{
				m_LevitationVoltage = value;
			}
		}
		
		/// <summary>
		/// NoOfAttempts is a plain stored reference. No counting or limit logic runs when it is
		/// read or replaced.
		/// </summary>
		public GlobalDataItem NoOfAttempts
		{
			get
			{
				return m_NoOfAttempts;
			}
			set
			{
				m_NoOfAttempts = value;
			}
		}
		
		/// <summary>
		/// Groundcurrent1 to Groundcurrent3 are three parallel members with no indexer or array
		/// behind them. Code reaching the second one has to name Groundcurrent2 directly.
		/// </summary>
		public GlobalDataItem Groundcurrent1
		{
			get
			{
				return m_Groundcurrent1;
			}
			set
			{
				m_Groundcurrent1 = value;
			}
		}
		
		public GlobalDataItem Groundcurrent2
		{
			get
			{
				return m_Groundcurrent2;
			}
			set
			{
				m_Groundcurrent2 = value;
			}
		}
		
		public GlobalDataItem Groundcurrent3
		{
			get
			{
				return m_Groundcurrent3;
			}
			set
			{
				m_Groundcurrent3 = value;
			}
		}
		
		/// <summary>
		/// TRV2type and TRV1type are declared far apart, but they behave the same way: each one
		/// reads and writes only its own field.
		/// </summary>
		public GlobalDataItem TRV2type
		{
			get
			{
				return m_TRV2type;
			}
			set
			{
				m_TRV2type = value;
			}
		}
		
		/// <summary>
		/// ku, v1, v2, a1 and a2 each return and replace only their own m_ field of the same name.
		/// Changing one does not affect any of the others.
		/// </summary>
		public GlobalDataItem ku
		{
			get
			{
				return m_ku;
			}
			set
			{
				m_ku = value;
			}
		}
		
		public GlobalDataItem v1
		{
			get
			{
				return m_v1;
			}
			set
			{
				m_v1 = value;
			}
		}
		
		public GlobalDataItem v2
		{
			get
			{
				return m_v2;
			}
			set
			{
				m_v2 = value;
			}
		}
		
		public GlobalDataItem a1
		{
			get
			{
				return m_a1;
			}
			set
			{
				m_a1 = value;
			}
		}
		
		public GlobalDataItem a2
		{
			get
			{
				return m_a2;
			}
			set
			{
				m_a2 = value;
			}
		}
		
		/// <summary>
		/// isPMSenabled is typed GlobalDataItem, not bool. Any true or false meaning therefore
		/// comes from the item it returns, not from this property.
		/// </summary>
		public GlobalDataItem isPMSenabled
		{
			get
			{
				return m_isPMSenabled;
			}
			set
			{
				m_isPMSenabled = value;
			}
		}
		
		public GlobalDataItem isEXTernalPMS
		{
			get
			{
				return m_isEXTernalPMS;
			}
			set
			{
				m_isEXTernalPMS = value;
			}
		}
		
		/// <summary>
		/// C# identifiers are case-sensitive. DiO, DIOopmod and DIO1 are therefore separate members
		/// with separate fields.
		/// </summary>
		public GlobalDataItem DiO
		{
			get
			{
				return m_DiO;
			}
			set
			{
				m_DiO = value;
			}
		}
		
		public GlobalDataItem DIOopmod
		{
			get
			{
				return m_DIOopmod;
			}
			set
			{
				m_DIOopmod = value;
			}
		}
		
		public GlobalDataItem PMSAlarmenabled
		{
			get
			{
				return m_PMSAlarmenabled;
			}
			set
			{
				m_PMSAlarmenabled = value;
			}
		}
		
		public GlobalDataItem Maintnance
		{
			get
			{
				return m_Maintnance;
			}
			set
			{
				m_Maintnance = value;
			}
		}
		
		public GlobalDataItem TRV1type
		{
			get
			{
				return m_TRV1type;
			}
			set
			{
				m_TRV1type = value;
			}
		}
		
		/// <summary>
		/// PMS and PM are two distinct members. Assigning PM does not touch m_PMS, and assigning
		/// PMS does not touch m_PM.
		/// </summary>
		public GlobalDataItem PMS
		{
			get
			{
				return m_PMS;
			}
			set
			{
				m_PMS = value;
			}
		}
		
		public GlobalDataItem PM
		{
			get
			{
				return m_PM;
			}
			set
			{
				m_PM = value;
			}
		}
		
		/// <summary>
		/// This is the first property typed SystemDataItem. Its setter accepts only a
		/// SystemDataItem, or a value the compiler can convert to one, so a GlobalDataItem cannot
		/// be stored here unless such a conversion exists.
		/// </summary>
		public SystemDataItem SystemTagDateTime
		{
			get
			{
				return m_SystemTagDateTime;
			}
			set
			{
				m_SystemTagDateTime = value;
			}
		}
		
		/// <summary>
		/// SystemTagDay through SystemTagYear each return their own item. This class does not group
		/// them into one snapshot, so reading several of them is just several independent property
		/// reads.
		/// </summary>
		public SystemDataItem SystemTagDay
		{
			get
			{
				return m_SystemTagDay;
			}
			set
			{
				m_SystemTagDay = value;
			}
		}
		
		public SystemDataItem SystemTagDayofWeek
		{
			get
			{
				return m_SystemTagDayofWeek;
			}
			set
			{
				m_SystemTagDayofWeek = value;
			}
		}
		
		public SystemDataItem SystemTagHour
		{
			get
			{
				return m_SystemTagHour;
			}
			set
			{
				m_SystemTagHour = value;
			}
		}
		
		public SystemDataItem SystemTagMinute
		{
			get
			{
				return m_SystemTagMinute;
			}
			set
			{
				m_SystemTagMinute = value;
			}
		}
		
		public SystemDataItem SystemTagMonth
		{
			get
			{
				return m_SystemTagMonth;
			}
			set
			{
				m_SystemTagMonth = value;
			}
		}
		
		public SystemDataItem SystemTagSecond
		{
			get
			{
				return m_SystemTagSecond;
			}
			set
			{
				m_SystemTagSecond = value;
			}
		}
		
		public SystemDataItem SystemTagYear
		{
			get
			{
				return m_SystemTagYear;
			}
			set
			{
				m_SystemTagYear = value;
			}
		}
		
		/// <summary>
		/// SWnumberString is typed GlobalDataItem like its neighbours. The word String in its name
		/// does not change its type or how its getter and setter behave.
		/// </summary>
		public GlobalDataItem SWnumberString
		{
			get
			{
				return m_SWnumberString;
			}
			set
			{
				m_SWnumberString = value;
			}
		}
		
		public GlobalDataItem HornActive
		{
			get
			{
				return m_HornActive;
			}
			set
			{
				m_HornActive = value;
			}
		}
		
		public GlobalDataItem dat0347
		{
			get
			{
				return m_dat0347;
			}
			set
			{
				m_dat0347 = value;
			}
		}
		
		public GlobalDataItem dat0982
		{
			get
			{
				return m_dat0982;
			}
			set
			{
				m_dat0982 = value;
			}
		}
		
		/// <summary>
		/// PowerRequestTB and appPowerRequestTB live in separate fields. Writing one does not copy
		/// or derive a value into the other.
		/// </summary>
		public GlobalDataItem PowerRequestTB
		{
			get
			{
				return m_PowerRequestTB;
			}
			set
			{
				m_PowerRequestTB = value;
			}
		}
		
		public GlobalDataItem appPowerRequestTB
		{
			get
			{
				return m_appPowerRequestTB;
			}
			set
			{
				m_appPowerRequestTB = value;
			}
		}
		
		public GlobalDataItem PowerFactorRtd
		{
			get
			{
				return m_PowerFactorRtd;
			}
			set
			{
				m_PowerFactorRtd = value;
			}
		}
		
		/// <summary>
		/// nextPMSaction and nextPMSactionVisible are independent. Nothing here sets the visibility
		/// item when the action item changes.
		/// </summary>
		public GlobalDataItem nextPMSaction
		{
			get
			{
				return m_nextPMSaction;
			}
			set
			{
				m_nextPMSaction = value;
			}
		}
		
		public GlobalDataItem nextPMSactionVisible
		{
			get
			{
				return m_nextPMSactionVisible;
			}
			set
			{
				m_nextPMSactionVisible = value;
			}
		}
		
		/// <summary>
		/// Messwert and MesswertMerker are separate references. Replacing one leaves the other
		/// pointing at its earlier item.
		/// </summary>
		public GlobalDataItem Messwert
		{
			get
			{
				return m_Messwert;
			}
			set
			{
				m_Messwert = value;
			}
		}
		
		public GlobalDataItem MesswertMerker
		{
			get
			{
				return m_MesswertMerker;
			}
			set
			{
				m_MesswertMerker = value;
			}
		}
		
		public GlobalDataItem HWTRIP
		{
			get
			{
				return m_HWTRIP;
			}
			set
			{
				m_HWTRIP = value;
			}
		}
		
		/// <summary>
		/// PT1powerMode to PT5powerMode begin four groups of five: powerMode, triggered, tripped
		/// and active for PT1 through PT5, twenty properties in all. They are plain members, so a
		/// numeric index such as 3 cannot be turned into PT3tripped by any code in this class.
		/// </summary>
		public GlobalDataItem PT1powerMode
		{
			get
			{
				return m_PT1powerMode;
			}
			set
			{
				m_PT1powerMode = value;
			}
		}
		
		public GlobalDataItem PT2powerMode
		{
			get
			{
				return m_PT2powerMode;
			}
			set
			{
				m_PT2powerMode = value;
			}
		}
		
		public GlobalDataItem PT3powerMode
		{
			get
			{
				return m_PT3powerMode;
			}
			set
			{
				m_PT3powerMode = value;
			}
		}
		
		public GlobalDataItem PT4powerMode
		{
			get
			{
				return m_PT4powerMode;
			}
			set
			{
				m_PT4powerMode = value;
			}
		}
		
		public GlobalDataItem PT5powerMode
		{
			get
			{
				return m_PT5powerMode;
			}
			set
			{
				m_PT5powerMode = value;
			}
		}
		
		/// <summary>
		/// The triggered items are stored apart from the tripped and active items. Setting
		/// PT1triggered does not change PT1tripped or PT1active.
		/// </summary>
		public GlobalDataItem PT1triggered
		{
			get
			{
				return m_PT1triggered;
			}
			set
			{
				m_PT1triggered = value;
			}
		}
		
		public GlobalDataItem PT2triggered
		{
			get
			{
				return m_PT2triggered;
			}
			set
			{
				m_PT2triggered = value;
			}
		}
		
		public GlobalDataItem PT3triggered
		{
			get
			{
				return m_PT3triggered;
			}
			set
			{
				m_PT3triggered = value;
			}
		}
		
		public GlobalDataItem PT4triggered
		{
			get
			{
				return m_PT4triggered;
			}
			set
			{
				m_PT4triggered = value;
			}
		}
		
		public GlobalDataItem PT5triggered
		{
			get
			{
				return m_PT5triggered;
			}
			set
			{
				m_PT5triggered = value;
			}
		}
		
		/// <summary>
		/// The tripped group follows the same pattern as the triggered group. Each PTn tripped
		/// property reads and writes only its own field.
		/// </summary>
		public GlobalDataItem PT1tripped
		{
			get
			{
				return m_PT1tripped;
			}
			set
			{
				m_PT1tripped = value;
			}
		}
		
		public GlobalDataItem PT2tripped
		{
			get
			{
				return m_PT2tripped;
			}
			set
			{
				m_PT2tripped = value;
			}
		}
		
		public GlobalDataItem PT3tripped
		{
			get
			{
				return m_PT3tripped;
			}
			set
			{
				m_PT3tripped = value;
			}
		}
		
		public GlobalDataItem PT4tripped
		{
			get
			{
				return m_PT4tripped;
			}
			set
			{
				m_PT4tripped = value;
			}
		}
		
		public GlobalDataItem PT5tripped
		{
			get
			{
				return m_PT5tripped;
			}
			set
			{
				m_PT5tripped = value;
			}
		}
		
		/// <summary>
		/// The active group completes the set of four. As with the others, no property here
		/// computes one PT item from another.
		/// </summary>
		public GlobalDataItem PT1active
		{
			get
			{
				return m_PT1active;
			}
			set
			{
				m_PT1active = value;
			}
		}
		
		public GlobalDataItem PT2active
		{
			get
			{
				return m_PT2active;
			}
			set
			{
				m_PT2active = value;
			}
		}
		
		public GlobalDataItem PT3active
		{
			get
			{
				return m_PT3active;
			}
			set
			{
				m_PT3active = value;
			}
		}
		
		public GlobalDataItem PT4active
		{
			get
			{
				return m_PT4active;
			}
			set
			{
				m_PT4active = value;
			}
		}
		
		public GlobalDataItem PT5active
		{
			get
			{
				return m_PT5active;
			}
			set
			{
				m_PT5active = value;
			}
		}
		
		public GlobalDataItem use_mA
		{
			get
			{
				return m_use_mA;
			}
			set
			{
				m_use_mA = value;
			}
		}
		
		/// <summary>
		/// CommonAlarmStatus is not computed from AlarmState1 or AlarmState2 here. All three are
		/// stored and returned independently.
		/// </summary>
		public GlobalDataItem AlarmState1
		{
			get
			{
				return m_AlarmState1;
			}
			set
			{
				m_AlarmState1 = value;
			}
		}
		
		public GlobalDataItem AlarmState2
		{
			get
			{
				return m_AlarmState2;
			}
			set
			{
				m_AlarmState2 = value;
			}
		}
		
		public GlobalDataItem CommonAlarmStatus
		{
			get
			{
				return m_CommonAlarmStatus;
			}
			set
			{
				m_CommonAlarmStatus = value;
			}
		}
		
		/// <summary>
		/// The four SystemTagPowerLed members are SystemDataItem references. Blink frequency and
		/// the red, green and blue intensities are stored separately, so replacing one does not
		/// alter the others.
		/// </summary>
		public SystemDataItem SystemTagPowerLedBlinkFrequency
		{
			get
			{
				return m_SystemTagPowerLedBlinkFrequency;
			}
			set
			{
				m_SystemTagPowerLedBlinkFrequency = value;
			}
		}
		
		public SystemDataItem SystemTagPowerLedBlueIntensity
		{
			get
			{
				return m_SystemTagPowerLedBlueIntensity;
			}
			set
			{
				m_SystemTagPowerLedBlueIntensity = value;
			}
		}
		
		public SystemDataItem SystemTagPowerLedGreenIntensity
		{
			get
			{
				return m_SystemTagPowerLedGreenIntensity;
			}
			set
			{
				m_SystemTagPowerLedGreenIntensity = value;
			}
		}
		
		public SystemDataItem SystemTagPowerLedRedIntensity
		{
			get
			{
				return m_SystemTagPowerLedRedIntensity;
			}
			set
			{
				m_SystemTagPowerLedRedIntensity = value;
			}
		}
		
		/// <summary>
		/// DIO1 is declared first, and DIO7 down to DIO2 follow in descending order. Declaration
		/// order has no run-time effect, and each property maps only to its own field.
		/// </summary>
		public GlobalDataItem DIO1
		{
			get
			{
				return m_DIO1;
			}
			set
			{
				m_DIO1 = value;
			}
		}
		
		public GlobalDataItem DIO7
		{
			get
			{
				return m_DIO7;
			}
			set
			{
				m_DIO7 = value;
			}
		}
		
		public GlobalDataItem DIO6
		{
			get
			{
				return m_DIO6;
			}
			set
			{
				m_DIO6 = value;
			}
		}
		
		public GlobalDataItem DIO5
		{
			get
			{
				return m_DIO5;
			}
			set
			{
				m_DIO5 = value;
			}
		}
		
		public GlobalDataItem DIO4
		{
			get
			{
				return m_DIO4;
			}
			set
			{
				m_DIO4 = value;
			}
		}
		
		public GlobalDataItem DIO3
		{
			get
			{
				return m_DIO3;
			}
			set
			{
				m_DIO3 = value;
			}
		}
		
		public GlobalDataItem DIO2
		{
			get
			{
				return m_DIO2;
			}
			set
			{
				m_DIO2 = value;
			}
		}
		
		/// <summary>
		/// GOV, ZKG, NEG and SLE are four members that later appear again as ContGOVact,
		/// ContZKGact, ContNEGact and ContSLEact, and as matching mask names. Those are separate
		/// properties with separate fields.
		/// </summary>
		public GlobalDataItem GOV
		{
			get
			{
				return m_GOV;
			}
			set
			{
				m_GOV = value;
			}
		}
		
		public GlobalDataItem ZKG
		{
			get
			{
				return m_ZKG;
			}
			set
			{
				m_ZKG = value;
			}
		}
		
		public GlobalDataItem NEG
		{
			get
			{
				return m_NEG;
			}
			set
			{
				m_NEG = value;
			}
		}
		
		public GlobalDataItem SLE
		{
			get
			{
				return m_SLE;
			}
			set
			{
				m_SLE = value;
			}
		}
		
		/// <summary>
		/// The Cont…act properties each hold their own reference. Assigning ContNEGact does not
		/// touch NEG or ContNEGmask.
		/// </summary>
		public GlobalDataItem ContNEGact
		{
			get
			{
				return m_ContNEGact;
			}
			set
			{
				m_ContNEGact = value;
			}
		}
		
		public GlobalDataItem ContZKGact
		{
			get
			{
				return m_ContZKGact;
			}
			set
			{
				m_ContZKGact = value;
			}
		}
		
		public GlobalDataItem ContGOVact
		{
			get
			{
				return m_ContGOVact;
			}
			set
			{
				m_ContGOVact = value;
			}
		}
		
		public GlobalDataItem ContDIO1act
		{
			get
			{
				return m_ContDIO1act;
			}
			set
			{
				m_ContDIO1act = value;
			}
		}
		
		/// <summary>
		/// The DIO act members are named with two digits: 11 and 12, then 21 and 22, and so on up
		/// to 71 and 72. No loop or lookup ties the digits to anything in this class.
		/// </summary>
		public GlobalDataItem ContDIO11act
		{
			get
			{
				return m_ContDIO11act;
			}
			set
			{
				m_ContDIO11act = value;
			}
		}
		
		public GlobalDataItem ContDIO12act
		{
			get
			{
				return m_ContDIO12act;
			}
			set
			{
				m_ContDIO12act = value;
			}
		}
		
		public GlobalDataItem ContDIO21act
		{
			get
			{
				return m_ContDIO21act;
			}
			set
			{
				m_ContDIO21act = value;
			}
		}
		
		public GlobalDataItem ContDIO22act
		{
			get
			{
				return m_ContDIO22act;
			}
			set
			{
				m_ContDIO22act = value;
			}
		}
		
		public GlobalDataItem ContDIO31act
		{
			get
			{
				return m_ContDIO31act;
			}
			set
			{
				m_ContDIO31act = value;
			}
		}
		
		public GlobalDataItem ContDIO32act
		{
			get
			{
				return m_ContDIO32act;
			}
			set
			{
				m_ContDIO32act = value;
			}
		}
		
		public GlobalDataItem ContDIO41act
		{
			get
			{
				return m_ContDIO41act;
			}
			set
			{
				m_ContDIO41act = value;
			}
		}
		
		public GlobalDataItem ContDIO42act
		{
			get
			{
				return m_ContDIO42act;
			}
			set
			{
				m_ContDIO42act = value;
			}
		}
		
		public GlobalDataItem ContDIO51act
		{
			get
			{
				return m_ContDIO51act;
			}
			set
			{
				m_ContDIO51act = value;
			}
		}
		
		public GlobalDataItem ContDIO52act
		{
			get
			{
				return m_ContDIO52act;
			}
			set
			{
				m_ContDIO52act = value;
			}
		}
		
		public GlobalDataItem ContDIO61act
		{
			get
			{
				return m_ContDIO61act;
			}
			set
			{
				m_ContDIO61act = value;
			}
		}
		
		public GlobalDataItem ContDIO62act
		{
			get
			{
				return m_ContDIO62act;
			}
			set
			{
				m_ContDIO62act = value;
			}
		}
		
		public GlobalDataItem ContDIO71act
		{
			get
			{
				return m_ContDIO71act;
			}
			set
			{
				m_ContDIO71act = value;
			}
		}
		
		public GlobalDataItem ContDIO72act
		{
			get
			{
				return m_ContDIO72act;
			}
			set
			{
				m_ContDIO72act = value;
			}
		}
		
		public GlobalDataItem ContSLEact
		{
			get
			{
				return m_ContSLEact;
			}
			set
			{
				m_ContSLEact = value;
			}
		}
		
		/// <summary>
		/// The Cont…mask properties are stored independently of the act properties. A mask item is
		/// never applied to an act item here.
		/// </summary>
		public GlobalDataItem ContNEGmask
		{
			get
			{
				return m_ContNEGmask;
			}
			set
			{
				m_ContNEGmask = value;
			}
		}
		
		public GlobalDataItem ContZKGmask
		{
			get
			{
				return m_ContZKGmask;
			}
			set
			{
				m_ContZKGmask = value;
			}
		}
		
		public GlobalDataItem ContGOVmask
		{
			get
			{
				return m_ContGOVmask;
			}
			set
			{
				m_ContGOVmask = value;
			}
		}
		
		public GlobalDataItem ContDIO11mask
		{
			get
			{
				return m_ContDIO11mask;
			}
			set
			{
				m_ContDIO11mask = value;
			}
		}
		
		public GlobalDataItem ContDIO12mask
		{
			get
			{
				return m_ContDIO12mask;
			}
			set
			{
				m_ContDIO12mask = value;
			}
		}
		
		public GlobalDataItem ContDIO21mask
		{
			get
			{
				return m_ContDIO21mask;
			}
			set
			{
				m_ContDIO21mask = value;
			}
		}
		
		public GlobalDataItem ContDIO22mask
		{
			get
			{
				return m_ContDIO22mask;
			}
			set
			{
				m_ContDIO22mask = value;
			}
		}
		
		/// <summary>
		/// References to this member must use the identifier ContDIO31mas exactly as it is
		/// declared, because that is the only name its getter and setter answer to.
		/// </summary>
		public GlobalDataItem ContDIO31mas
		{
			get
			{
				return m_ContDIO31mas;
			}
			set
			{
				m_ContDIO31mas = value;
			}
		}
		
		public GlobalDataItem ContDIO32mask
		{
			get
			{
				return m_ContDIO32mask;
			}
			set
			{
				m_ContDIO32mask = value;
			}
		}
		
		public GlobalDataItem ContDIO41mask
		{
			get
			{
				return m_ContDIO41mask;
			}
			set
			{
				m_ContDIO41mask = value;
			}
		}
		
		public GlobalDataItem ContDIO42mask
		{
			get
			{
				return m_ContDIO42mask;
			}
			set
			{
				m_ContDIO42mask = value;
			}
		}
		
		public GlobalDataItem ContDIO51mask
		{
			get
			{
				return m_ContDIO51mask;
			}
			set
			{
				m_ContDIO51mask = value;
			}
		}
		
		public GlobalDataItem ContDIO52mask
		{
			get
			{
				return m_ContDIO52mask;
			}
			set
			{
				m_ContDIO52mask = value;
			}
		}
		
		public GlobalDataItem ContDIO61mask
		{
			get
			{
				return m_ContDIO61mask;
			}
			set
			{
				m_ContDIO61mask = value;
			}
		}
		
		public GlobalDataItem ContDIO62mask
		{
			get
			{
				return m_ContDIO62mask;
			}
			set
			{
				m_ContDIO62mask = value;
			}
		}
		
		public GlobalDataItem ContDIO71mask
		{
			get
			{
				return m_ContDIO71mask;
			}
			set
			{
				m_ContDIO71mask = value;
			}
		}
		
		public GlobalDataItem ContDIO72mask
		{
			get
			{
				return m_ContDIO72mask;
			}
			set
			{
				m_ContDIO72mask = value;
			}
		}
		
		public GlobalDataItem ContSLEmask
		{
			get
			{
				return m_ContSLEmask;
			}
			set
			{
				m_ContSLEmask = value;
			}
		}
		
		/// <summary>
		/// The five …_DIO_required members only store references. Nothing here derives them from
		/// the DIO, Cont…act or Cont…mask properties.
		/// </summary>
		public GlobalDataItem PT_DIO_required
		{
			get
			{
				return m_PT_DIO_required;
			}
			set
			{
				m_PT_DIO_required = value;
			}
		}
		
		public GlobalDataItem OperationMode_DIO_required
		{
			get
			{
				return m_OperationMode_DIO_required;
			}
			set
			{
				m_OperationMode_DIO_required = value;
			}
		}
		
		public GlobalDataItem Special_DIO1_required
		{
			get
			{
				return m_Special_DIO1_required;
			}
			set
			{
				m_Special_DIO1_required = value;
			}
		}
		
		public GlobalDataItem Special_DIO2_required
		{
			get
			{
				return m_Special_DIO2_required;
			}
			set
			{
				m_Special_DIO2_required = value;
			}
		}
		
		/// <summary>
		/// VoltageControl_DIO_required is the last property in the class. Like every other one, its
		/// setter replaces m_VoltageControl_DIO_required with the given reference, null included.
		/// </summary>
		public GlobalDataItem VoltageControl_DIO_required
		{
			get
			{
				return m_VoltageControl_DIO_required;
			}
			set
			{
				m_VoltageControl_DIO_required = value;
			}
		}
    }
}
