/*
 * Refreshes the wording of this alarm server when its language changes. Each group caption and
 * each alarm's static text is read from the multi-language resources by a fixed string key and
 * written onto the matching field of this class, and then the base class finishes the change.
 * Nothing is cached between calls. The lookups and writes touch only the group and alarm fields,
 * and the override runs them before its base call, so the texts are in place before the base class
 * acts.
 */
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.Alarm;
using Neo.ApplicationFramework.Tools.EmbeddedScript;
using Neo.ApplicationFramework.Tools.Export;
using Neo.ApplicationFramework.Tools.Login;
using Neo.ApplicationFramework.Tools.Messager;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.Peripheral;
using Neo.ApplicationFramework.Tools.PeripheralControl;
using Neo.ApplicationFramework.Tools.PrintReport;
using Neo.ApplicationFramework.Tools.Resource;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.TimeSchedule;
using Neo.ApplicationFramework.Tools.Trigger;
using Neo.ApplicationFramework.Tools.VersionControl;
using Neo.ApplicationFramework.Tools.WebServer;
using Neo.ApplicationFramework.Tools.WebServiceHost;
using System.ComponentModel;
using System.Reflection;
		
namespace Neo.ApplicationFramework.Generated
{
	public partial class AlarmServer : Neo.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		/// <summary>
		/// Sets the caption of the GPM and DPM groups and the static text of every alarm in them
		/// from the current language's resources. Every assignment overwrites the previous value,
		/// so the method can run any number of times and the last call decides what is shown. The
		/// attribute only hides it from the editor's member list and has no effect on calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
			// typeof binds the resource lookup to this generated class at compile time, so a class
			// derived from it still reads the AlarmServer keys rather than keys of its own. The
			// manager is a local built on each call, so no instance is carried over between
			// language changes.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.AlarmServer));
			// Keys follow "AlarmServer.<member>.<property>", where the property is the one the
			// result is assigned to: Text for a group caption, StaticText for an alarm. The lookup
			// goes by the key string alone. Changing a key without changing the stored
			// translations detaches them, while renaming only the field leaves the lookup as it
			// was. The second argument is the text the code gives for that key.
			this.m_GPM.Text = multiLanguageResourceManager.GetText("AlarmServer.GPM.Text", "GPM");
			// GPM alarms run from GPM_1 to GPM_73 without gaps, and each field's number matches
			// the number in its key. A new alarm needs a field and a key with the same number and
			// a line here. Without that line, this method leaves its text unchanged on a language
			// change.
			this.m_GPM_1.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_1.StaticText", "Short circuit 1");
			// Each line reads one key and writes one field, and no line reads another line's
			// result. Reordering these lines therefore changes nothing that ends up shown. Only
			// the pairing of each field with its key matters.
			this.m_GPM_2.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_2.StaticText", "Short circuit 2");
			// If this field or any later one were null, the assignment would throw. The remaining
			// texts would keep their previous language, and ApplyLanguage would skip its base
			// call, because the exception leaves before that call.
			this.m_GPM_3.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_3.StaticText", "Stator protection");
			// From GPM_4 to GPM_17 the texts come in pairs: a protection at an even number and its
			// pre-alarm at the next odd one, such as Overcurrent 1 at GPM_4 and its pre-alarm at
			// GPM_5. The pairing exists only in the texts, and nothing here links the two fields.
			this.m_GPM_4.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_4.StaticText", "Overcurrent 1");
			this.m_GPM_5.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_5.StaticText", "Overcurrent 1 Pre-Alarm");
			this.m_GPM_6.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_6.StaticText", "Unbalanced Current");
			this.m_GPM_7.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_7.StaticText", "Unbalanced Current Pre");
			this.m_GPM_8.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_8.StaticText", "Undervoltage");
			this.m_GPM_9.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_9.StaticText", "Undervoltage Pre-Alarm");
			this.m_GPM_10.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_10.StaticText", "Overvoltage");
			this.m_GPM_11.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_11.StaticText", "Overvoltage Pre-Alarm");
			this.m_GPM_12.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_12.StaticText", "Underfrequency");
			this.m_GPM_13.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_13.StaticText", "Underfrequency Pre-Alarm");
			this.m_GPM_14.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_14.StaticText", "Overfrequency");
			// The default text is passed exactly as written, spaces included. Editing it changes
			// only the second argument, while the key and any translations stored under it stay as
			// they are.
			this.m_GPM_15.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_15.StaticText", "Overfrequency  Pre-Alarm");
			this.m_GPM_16.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_16.StaticText", "Reverse Power");
			this.m_GPM_17.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_17.StaticText", "Reverse Power  Pre-Alarm");
			// The default for GPM_18 only repeats its number. The field still gets its own line
			// and key, which keeps the run from 1 to 73 unbroken.
			this.m_GPM_18.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_18.StaticText", "Alarm 18");
			// Text numbers and field numbers are independent. Preferential Trip 1 to 5 occupy
			// GPM_19 to GPM_23, so the number shown is the field number minus 18, as with 19 minus
			// 18 giving 1 here.
			this.m_GPM_19.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_19.StaticText", "Preferential Trip 1");
			this.m_GPM_20.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_20.StaticText", "Preferential Trip 2");
			this.m_GPM_21.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_21.StaticText", "Preferential Trip 3");
			this.m_GPM_22.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_22.StaticText", "Preferential Trip 4");
			this.m_GPM_23.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_23.StaticText", "Preferential Trip 5");
			// The even and odd pairing returns from GPM_24 to GPM_31, such as Earthfault at GPM_24
			// and its pre-alarm at GPM_25.
			this.m_GPM_24.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_24.StaticText", "Earthfault");
			this.m_GPM_25.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_25.StaticText", "Earthfault Pre-Alarm");
			this.m_GPM_26.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_26.StaticText", "Ground-overvoltage");
			this.m_GPM_27.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_27.StaticText", "Ground-overvolt. Pre-Alarm");
			this.m_GPM_28.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_28.StaticText", "Field failure");
			this.m_GPM_29.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_29.StaticText", "Field failure Pre-Alarm");
			this.m_GPM_30.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_30.StaticText", "Underload");
			this.m_GPM_31.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_31.StaticText", "Underload Pre-Alarm");
			// GPM_32 has no pre-alarm entry after it. GPM_33 to GPM_35 follow with defaults that
			// carry only their number.
			this.m_GPM_32.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_32.StaticText", "Differential Protection");
			this.m_GPM_33.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_33.StaticText", "Alarm 33");
			this.m_GPM_34.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_34.StaticText", "Alarm 34");
			this.m_GPM_35.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_35.StaticText", "Alarm 35");
			this.m_GPM_36.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_36.StaticText", "Linebreak EMERGENCY-STOP");
			this.m_GPM_37.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_37.StaticText", "Temperature alarm");
			this.m_GPM_38.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_38.StaticText", "Capacitor-bank alarm");
			this.m_GPM_39.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_39.StaticText", "Voltage channel failure");
			this.m_GPM_40.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_40.StaticText", "Governor failure");
			// Overcurrent 1 sits at GPM_4 and Overcurrent 2 at GPM_41, so related alarms are not
			// grouped by field number. Finding every alarm of one kind means searching the texts,
			// not a number range.
			this.m_GPM_41.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_41.StaticText", "Overcurrent 2(IDMT)");
			this.m_GPM_42.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_42.StaticText", "Overcurrent 2(IDMT) PRE");
			this.m_GPM_43.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_43.StaticText", "Startfailure");
			this.m_GPM_44.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_44.StaticText", "Stopfailure");
			this.m_GPM_45.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_45.StaticText", "PMS: No START possible");
			this.m_GPM_46.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_46.StaticText", "Phase failure / PSR");
			this.m_GPM_47.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_47.StaticText", "SYNC time");
			this.m_GPM_48.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_48.StaticText", "Breaker Failure");
			this.m_GPM_49.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_49.StaticText", "Voltage-NEG 1");
			this.m_GPM_50.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_50.StaticText", "Voltage-NEG 2");
			this.m_GPM_51.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_51.StaticText", "CAN0 failure");
			this.m_GPM_52.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_52.StaticText", "CAN1 failure");
			this.m_GPM_53.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_53.StaticText", "CAN2 failure");
			// GPM_54 names CAN4 right after CAN2 at GPM_53. The key number is the field's place in
			// this list and says nothing about the bus named in the text.
			this.m_GPM_54.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_54.StaticText", "CAN4 failure");
			this.m_GPM_55.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_55.StaticText", "Checksum FLASH");
			this.m_GPM_56.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_56.StaticText", "Checksum EEPROM");
			this.m_GPM_57.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_57.StaticText", "Checksum Protection SW");
			this.m_GPM_58.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_58.StaticText", "Enginefailure");
			this.m_GPM_59.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_59.StaticText", "RS485-failure");
			this.m_GPM_60.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_60.StaticText", "Pic-up Alarm");
			this.m_GPM_61.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_61.StaticText", "ArcMonitoring 1");
			this.m_GPM_62.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_62.StaticText", "ArcMonitoring 2");
			this.m_GPM_63.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_63.StaticText", "ArcMonitoring 3");
			this.m_GPM_64.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_64.StaticText", "Actuator-Coil Line-break");
			// From GPM_65 to GPM_72 the texts pair a line-break entry at the odd number with an
			// alarm entry for the same signal at the next even one, such as Cooling-Water at
			// GPM_65 and GPM_66. GPM_64 has only its line-break entry.
			this.m_GPM_65.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_65.StaticText", "Cooling-Water Line-break");
			this.m_GPM_66.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_66.StaticText", "Cooling-Water Alarm");
			this.m_GPM_67.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_67.StaticText", "Lubrication-Oil Line-break");
			this.m_GPM_68.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_68.StaticText", "Lubrication-Oil Alarm");
			this.m_GPM_69.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_69.StaticText", "Over-Speed Line-break");
			this.m_GPM_70.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_70.StaticText", "Over-Speed Alarm");
			this.m_GPM_71.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_71.StaticText", "Gas & Fire Line-break");
			this.m_GPM_72.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_72.StaticText", "Gas & Fire Alarm");
			// GPM_73 is the last GPM line. The DPM caption that follows uses the same manager
			// instance, so both groups switch to the same language within one call.
			this.m_GPM_73.StaticText = multiLanguageResourceManager.GetText("AlarmServer.GPM_73.StaticText", "Hardware-TRIP");
			// The DPM group is filled the same way, with alarms DPM_1 to DPM_72. Its numbers start
			// again at 1, so GPM_5 and DPM_5 are separate alarms whose keys differ only in the
			// group prefix.
			this.m_DPM.Text = multiLanguageResourceManager.GetText("AlarmServer.DPM.Text", "DPM");
			// The DPM texts come in runs per signal, in the order Stop, Alarm and line break.
			// DPM_1 and DPM_2 cover overspeed with no Alarm entry, and DPM_3 starts the first full
			// run of three.
			this.m_DPM_1.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_1.StaticText", "Overspeed Stop");
			this.m_DPM_2.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_2.StaticText", "Overspeed, Line Break");
			this.m_DPM_3.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_3.StaticText", "Lub-oil Pressure Stop");
			this.m_DPM_4.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_4.StaticText", "Lub-oil Pressure Alarm");
			this.m_DPM_5.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_5.StaticText", "Lub-oil Pressure LB");
			this.m_DPM_6.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_6.StaticText", "Cool.-water Temp. Stop");
			this.m_DPM_7.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_7.StaticText", "Cool.-water Temp. Alarm");
			this.m_DPM_8.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_8.StaticText", "Cool.-water Temp. LB");
			this.m_DPM_9.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_9.StaticText", "Cool.-water Pres. Stop");
			this.m_DPM_10.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_10.StaticText", "Cool.-water Pres. Alarm");
			this.m_DPM_11.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_11.StaticText", "Cool.-water Pres. LB");
			this.m_DPM_12.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_12.StaticText", "Lubr-oil Temp. Stop");
			this.m_DPM_13.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_13.StaticText", "Lub-oil Temp. Alarm");
			this.m_DPM_14.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_14.StaticText", "Lub-oil Temp. Line Break");
			// Adding an alarm inside one of these runs would shift every later number, and so
			// every later key, detaching their translations. Adding it after DPM_72 as DPM_73,
			// with a matching field and key, leaves all existing keys in place.
			this.m_DPM_15.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_15.StaticText", "Fuel Leakage Stop");
			this.m_DPM_16.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_16.StaticText", "Fuel Leakage Alarm");
			this.m_DPM_17.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_17.StaticText", "Fuel Leakage Line Break");
			this.m_DPM_18.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_18.StaticText", "Exhaust Gas Temp. Stop");
			this.m_DPM_19.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_19.StaticText", "Exhaust Gas Temp. Alarm");
			this.m_DPM_20.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_20.StaticText", "Exhaust Gas Temp. LB");
			this.m_DPM_21.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_21.StaticText", "Bearing Temp. Stop");
			this.m_DPM_22.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_22.StaticText", "Bearing Temp. Alarm");
			this.m_DPM_23.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_23.StaticText", "Bearing Temp. LB");
			this.m_DPM_24.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_24.StaticText", "CO2- Stop");
			this.m_DPM_25.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_25.StaticText", "CO2- Alarm");
			this.m_DPM_26.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_26.StaticText", "CO2- Line Break");
			this.m_DPM_27.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_27.StaticText", "Oil Mist Conc. Stop");
			this.m_DPM_28.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_28.StaticText", "Oil Mist Conc. Alarm");
			this.m_DPM_29.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_29.StaticText", "Oil Mist Conn. LB");
			// TC Overspeed at DPM_30 to DPM_32 closes the runs of three. It is the tenth run, each
			// starting at a multiple of three: 3, 6, 9 and so on up to 30.
			this.m_DPM_30.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_30.StaticText", "TC Overspeed Stop");
			this.m_DPM_31.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_31.StaticText", "TC Overspeed Alarm");
			this.m_DPM_32.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_32.StaticText", "TC Overspeed LB");
			// After the runs of three, the texts are single entries, and this method relies on no
			// meaning in their order.
			this.m_DPM_33.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_33.StaticText", "Line Break Start Valve");
			this.m_DPM_34.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_34.StaticText", "Line Break Stop Valve");
			this.m_DPM_35.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_35.StaticText", "LB  Emgc. Stop Valve");
			this.m_DPM_36.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_36.StaticText", "No Ignition Speed");
			this.m_DPM_37.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_37.StaticText", "No Operating Speed");
			this.m_DPM_38.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_38.StaticText", "No Pre lubricating");
			this.m_DPM_39.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_39.StaticText", "Stop Failure");
			this.m_DPM_40.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_40.StaticText", "Pre Lubricating Pump Failure");
			this.m_DPM_41.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_41.StaticText", "Speed Sensor Failure");
			// DPM_42 and DPM_44 both name CAN Bus 4 yet have separate fields and keys. Equal
			// wording in two defaults never merges their translations, because each is looked up
			// under its own key.
			this.m_DPM_42.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_42.StaticText", "Bus Failure GPM (CAN Bus 4)");
			this.m_DPM_43.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_43.StaticText", "Bus Fail. ICMS (MOD Bus)");
			this.m_DPM_44.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_44.StaticText", "Bus Failure BAT (CAN Bus 4)");
			this.m_DPM_45.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_45.StaticText", "Loss of Voltage Supply 1");
			this.m_DPM_46.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_46.StaticText", "Loss of Voltage Supply 2");
			this.m_DPM_47.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_47.StaticText", "Failure BAT 501");
			this.m_DPM_48.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_48.StaticText", "EEPROM Failure");
			this.m_DPM_49.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_49.StaticText", "Assembly Part Failure DPM");
			this.m_DPM_50.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_50.StaticText", "Software-Checksum");
			// From DPM_51 to DPM_72 the default is "Alarm" followed directly by the number with no
			// space, unlike the GPM defaults such as "Alarm 18". The two forms are separate
			// strings and are translated separately.
			this.m_DPM_51.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_51.StaticText", "Alarm51");
			this.m_DPM_52.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_52.StaticText", "Alarm52");
			this.m_DPM_53.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_53.StaticText", "Alarm53");
			this.m_DPM_54.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_54.StaticText", "Alarm54");
			this.m_DPM_55.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_55.StaticText", "Alarm55");
			this.m_DPM_56.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_56.StaticText", "Alarm56");
			this.m_DPM_57.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_57.StaticText", "Alarm57");
			this.m_DPM_58.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_58.StaticText", "Alarm58");
			// Each of these lines still makes its own lookup on every call, so one language change
			// costs 2 captions plus 73 GPM and 72 DPM texts, for 147 GetText calls in all.
			this.m_DPM_59.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_59.StaticText", "Alarm59");
			this.m_DPM_60.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_60.StaticText", "Alarm60");
			this.m_DPM_61.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_61.StaticText", "Alarm61");
			this.m_DPM_62.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_62.StaticText", "Alarm62");
			this.m_DPM_63.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_63.StaticText", "Alarm63");
			this.m_DPM_64.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_64.StaticText", "Alarm64");
			this.m_DPM_65.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_65.StaticText", "Alarm65");
			this.m_DPM_66.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_66.StaticText", "Alarm66");
			this.m_DPM_67.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_67.StaticText", "Alarm67");
			this.m_DPM_68.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_68.StaticText", "Alarm68");
			this.m_DPM_69.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_69.StaticText", "Alarm69");
			this.m_DPM_70.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_70.StaticText", "Alarm70");
			this.m_DPM_71.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_71.StaticText", "Alarm71");
			// DPM_72 ends the method. It returns nothing and does not report which keys had stored
			// translations, so its only effect is the fields it has written.
			this.m_DPM_72.StaticText = multiLanguageResourceManager.GetText("AlarmServer.DPM_72.StaticText", "Alarm72");
		}
		
		
		/// <summary>
		/// Runs on a language change. It refills every alarm text of this server for the current
		/// language, then passes on to the base class. The attribute hides it from the editor's
		/// member list only, and it still overrides and is called as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The texts are written first and the base call comes second. Whatever the base class
			// does during a language change therefore runs on alarm texts already in the new
			// language. Calling the base first would let that work see the texts of the previous
			// language.
			ApplyLanguageInternal();
			// This call runs only when ApplyLanguageInternal returned normally, because an
			// exception from any lookup or assignment leaves before it. Nothing follows the call,
			// so this override adds no step after the base class's own handling.
			base.ApplyLanguage();
		}
	}
}
