/*
 * Loads the language-dependent texts of the ParaSeiteDPM form from a multi-language resource
 * manager and puts them on its controls. ApplyLanguage is the entry point; it runs
 * ApplyLanguageInternal first and then the base form's own language handling.
 * ApplyLanguageInternal builds one resource manager for the form type. It assigns single strings
 * to button and checkbox captions, labels, a title and two prefixes, then fills the 201-entry text
 * list of m_ParameterDPMWheel in one call. Each resource key is built as the form name, the
 * control name without its m_ prefix, and the property name, so renaming a control means renaming
 * its keys too.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Common.MultiLanguage;
	using Neo.ApplicationFramework.Controls.Controls;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Interfaces;

public partial class ParaSeiteDPM : Neo.ApplicationFramework.Controls.Controls.Form
{
   	/// <summary>
   	/// Holds all language work for this form and is called only from ApplyLanguage in the code
   	/// shown, so it runs once per ApplyLanguage call. Nothing is cached between calls: a fresh
   	/// resource manager is built each time, and every property is assigned again, so switching
   	/// language twice in a row simply overwrites the earlier texts. The EditorBrowsable attribute
   	/// hides the method from editor IntelliSense lists; it has no effect at run time.
   	/// </summary>
   	[EditorBrowsable(EditorBrowsableState.Never)]
	private void ApplyLanguageInternal()
	{
		// The manager is built for the ParaSeiteDPM type and is used for every key below, so all
		// lookups resolve against this form's resources. It lives only in this local and is
		// discarded when the method returns.
		Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = 
			new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ParaSeiteDPM));

		// Each GetText call passes a resource key and a literal text; which string ends up on the
		// control is decided inside the resource manager. The checkbox captions follow one
		// pattern: CheckBoxN gets the number N minus 1, so CheckBox3 shows 2 here.
		this.m_CheckBox3.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox3.Text", "2");
		// Same pattern as above: CheckBox4 gets 3. Keep the key suffix (.Text) in step with the
		// property being assigned, or a translation would land on the wrong property.
		this.m_CheckBox4.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox4.Text", "3");
		// Caption of the label next to the value shown in hex; only its text is set here, not how
		// the value is formatted.
		this.m_Text1.Text                                       = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Text1.Text", "Hex");
		// Companion label to Text1, giving the caption for the integer form of the same kind of
		// value.
		this.m_Text2.Text                                       = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Text2.Text", "Integer");
		// Button1 and Button4 get the minus and plus captions. Only the caption text is set in
		// this method; what the buttons do is wired up elsewhere.
		this.m_Button1.Text                                     = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button1.Text", "-");
		// Plus-sign caption for Button4, the partner of Button1 above.
		this.m_Button4.Text                                     = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button4.Text", "+");
		// Label caption for the parameter number field.
		this.m_Text3.Text                                       = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Text3.Text", "Par. No.");
		// Heading text of the page, looked up under its own key like the other labels.
		this.m_Text5.Text                                       = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Text5.Text", "Parameter settings");
		// Sets Title rather than Text, because m_ParameterDPMWheel exposes a title; its list of
		// entries is filled separately by the ApplyTexts call further down.
		this.m_ParameterDPMWheel.Title                          = multiLanguageResourceManager.GetText( "ParaSeiteDPM.ParameterDPMWheel.Title", "DPM-Parameter Text");
		// CheckBox5 gets 4, keeping the N minus 1 rule of the other checkboxes.
		this.m_CheckBox5.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox5.Text", "4");
		// CheckBox6 gets 5.
		this.m_CheckBox6.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox6.Text", "5");
		// Caption for Button2; like every other caption here it can be replaced per language
		// through its key.
		this.m_Button2.Text                                     = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button2.Text", "SEND");
		// CheckBox7 gets 6.
		this.m_CheckBox7.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox7.Text", "6");
		// CheckBox8 gets 7.
		this.m_CheckBox8.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox8.Text", "7");
		// CheckBox9 gets 8.
		this.m_CheckBox9.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox9.Text", "8");
		// CheckBox10 gets 9; from here on the caption has two digits, but the rule is unchanged.
		this.m_CheckBox10.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox10.Text", "9");
		// CheckBox11 gets 10.
		this.m_CheckBox11.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox11.Text", "10");
		// CheckBox12 gets 11.
		this.m_CheckBox12.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox12.Text", "11");
		// CheckBox13 gets 12.
		this.m_CheckBox13.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox13.Text", "12");
		// CheckBox14 gets 13.
		this.m_CheckBox14.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox14.Text", "13");
		// CheckBox15 gets 14.
		this.m_CheckBox15.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox15.Text", "14");
		// CheckBox16 gets 15, the largest number in the checkbox series set here.
		this.m_CheckBox16.Text                                  = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox16.Text", "15");
		// Sets Prefix instead of Text. The key ends in .Prefix, so a translation can change this
		// prefix on its own without touching the control's other texts.
		this.m_AnalogNumeric6.Prefix                            = multiLanguageResourceManager.GetText( "ParaSeiteDPM.AnalogNumeric6.Prefix", "$");
		// The prefix includes a trailing space inside the literal. Whatever string the resource
		// manager returns is assigned as is, so a translation has to carry its own spacing.
		this.m_EEPchecksumme.Prefix                             = multiLanguageResourceManager.GetText( "ParaSeiteDPM.EEPchecksumme.Prefix", "CHS: ");
		// Caption for Button5, assigned like the other button captions.
		this.m_Button5.Text                                     = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button5.Text", "!");
		// Caption for Button7.
		this.m_Button7.Text                                     = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button7.Text", "Menu");
		// The control is named m_Button, without a number, so its key is ParaSeiteDPM.Button.Text;
		// the key follows the field name exactly.
		this.m_Button.Text                                      = multiLanguageResourceManager.GetText( "ParaSeiteDPM.Button.Text", "GPM");
		// CheckBox1 gets 0, which starts the N minus 1 series. CheckBox2 gets no caption in this
		// method.
		this.m_CheckBox1.Text                                   = multiLanguageResourceManager.GetText( "ParaSeiteDPM.CheckBox1.Text", "0");

		// Fills the wheel's Texts property in one call. After the control and the property name
		// come alternating pairs of resource key and literal text, 201 pairs for indices 0 to 200.
		// The index is written into each key, so an entry's place in this list and the number in
		// its key must be changed together; shifting one pair without renumbering would attach
		// translations to the wrong positions. Some literals contain line breaks, and some use the
		// form "- Axxx -" with their index; every one is passed through the same way.
		multiLanguageResourceManager.ApplyTexts(this.m_ParameterDPMWheel, "Texts", 
			"ParaSeiteDPM.ParameterDPMWheel.Texts[0]", "\n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[1]", "Overspeed Stop    Function Byte (Alarm and Stop are fixed!)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[2]", "Overspeed Stop    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[3]", "Overspeed Line Break    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[4]", "Overspeed Line Break    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[5]", "Lubricating Oil Pressure Stop    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[6]", "Lubricating Oil Pressure Stop    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[7]", "Lubricating Oil Pressure Alarm    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[8]", "Lubricating Oil Pressure Alarm    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[9]", "Lubricating Oil Pressure Line Break    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[10]", "Lubricating Oil Pressure Line Break    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[11]", "Cooling Water Temp. Stop (ALR2)    Function Byte ",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[12]", "Cooling Water Temp. Stop (ALR2)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[13]", "Cooling Water Temp. Alarm (ALR2)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[14]", "Cooling Water Temp. Alarm (ALR2)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[15]", "Cooling Water Temp. Line Break (ALR2)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[16]", "Cooling Water Temp. Line Break (ALR2)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[17]", "Cooling Water Pressure Stop (ALR3)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[18]", "Cooling Water Pressure Stop (ALR3)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[19]", "Cooling Water Pressure Alarm (ALR3)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[20]", "Cooling Water Pressure Alarm (ALR3)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[21]", "Cooling Water Pressure Line Break (ALR3)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[22]", "Cooling Water Pressure Line Break (ALR3)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[23]", "Lubricating Oil Temp. Stop (ALR4)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[24]", "Lubricating Oil Temp. Stop (ALR4)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[25]", "Lubricating Oil Temp. Alarm (ALR4)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[26]", "Lubricating Oil Temp. Alarm (ALR4)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[27]", "Lubricating Oil Temp. Line Break (ALR4)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[28]", "Lubricating Oil Temp. Line Break (ALR4)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[29]", "Fuel Leckage Stop (ALR5)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[30]", "Fuel Leckage Stop (ALR5)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[31]", "Fuel Leckage Alarm (ALR5)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[32]", "Fuel Leckage Alarm (ALR5)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[33]", "Fuel Leckage Line Break (ALR5)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[34]", " Fuel Leckage Line Break (ALR5)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[35]", "Exhaust Gas Temp. Stop (ALR6)    Function Byte    \n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[36]", "Exhaust Gas Temp. Stop (ALR6)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[37]", "Exhaust Gas Temp. Alarm (ALR6)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[38]", "Exhaust Gas Temp. Alarm (ALR6)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[39]", "Exhaust Gas Temp. Line Break (ALR6)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[40]", "Exhaust Gas Temp. Line Break (ALR6)    Delay time [1/10 s]\n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[41]", "Bearing Temp. Stop (ALR7)     Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[42]", "Bearing Temp. Stop (ALR7)     Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[43]", "Bearing Temp. Alarm (ALR7)    Function Byte\n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[44]", "Bearing Temp. Alarm (ALR7)    Delay time [1/10 s]\n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[45]", "Bearing Temp. Line Break (ALR7)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[46]", "Bearing Temp. Line Break (ALR7)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[47]", "CO2 Stop (ALR8)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[48]", "CO2 Stop (ALR8)   Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[49]", "CO2 Alarm (ALR8)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[50]", "CO2 Alarm (ALR8)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[51]", "CO2 Line Break (ALR8)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[52]", "CO2 Line Break (ALR8)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[53]", "Oil-Mist Concentration Stop (ALR9)    Function Byte\n",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[54]", "Oil-Mist Concentration Stop (ALR9)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[55]", "Oil-Mist Concentration Alarm (ALR9)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[56]", "Oil-Mist Concentration Alarm (ALR9)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[57]", "Oil-Mist Concentration Line Break (ALR9)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[58]", "Oil-Mist Concentration Line Break (ALR9)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[59]", "Turbo-Charger Overspeed Stop (ALR10)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[60]", "Turbo-Charger Overspeed Stop (ALR10)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[61]", "Turbo-Charger Overspeed Alarm (ALR10)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[62]", "Turbo-Charger Overspeed Alarm (ALR10)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[63]", "Turbo-Charger Overspeed Line Break (ALR10)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[64]", "Turbo-Charger Overspeed Line Break (ALR10)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[65]", "Line Break Startvalve    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[66]", "Line Break Startvalve    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[67]", "Line Break Stopvalve    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[68]", "Line Break Stopvalve    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[69]", "Line Break Emergency Stopvalve    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[70]", "Line Break Emergency Stopvalve    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[71]", "Start Failure \"No ignition speed\"    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[72]", "Start Failure \"No ignition speed\"    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[73]", "Start Failure \"No operating speed\"    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[74]", "Start Failure \"No operating speed\"     Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[75]", "Start Failure \"No Pre lubricating Press.\"    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[76]", "Start Failure \"No Pre lubricating Press.\"    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[77]", "Stop Failure    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[78]", "Stop Failure    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[79]", "Pre lubricating Pump Failure    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[80]", "Pre lubricating Pump Failure    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[81]", "Speed Sensor Failure (Pick Up or Contact)    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[82]", "Speed Sensor Failure (Pick Up or Contact)    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[83]", "GPM Communikation Error    Funktion Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[84]", "GPM Communikation Error    Delay time [s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[85]", "- A085 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[86]", "- A086 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[87]", "BAT Communikation Error(CAN4)    Funktion Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[88]", "BAT Communikation Error(CAN4)    Delay time [s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[89]", "Loss of Voltage supply 1    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[90]", "Loss of Voltage supply 1    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[91]", "Loss of Voltage supply 2    Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[92]", "Loss of Voltage supply 2    Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[93]", "- A093 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[94]", "- A094 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[95]", "EEPROM Failure   Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[96]", "EEPROM Failure   Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[97]", "Module/CAN0 Error   Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[98]", "Module/CAN0 Error   Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[99]", "Checksum Error   Function Byte",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[100]", "Checksum Error   Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[101]", "- A101 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[102]", "- A102 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[103]", "- A103 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[104]", "- A104 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[105]", "- A105 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[106]", "- A106 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[107]", "- A107 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[108]", "- A108 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[109]", "- A109 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[110]", "- A110 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[111]", "- A111 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[112]", "- A112 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[113]", "- A113 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[114]", "- A114 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[115]", "- A115 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[116]", "- A116 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[117]", "- A117 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[118]", "- A118 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[119]", "- A119 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[120]", "- A120 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[121]", "DIO  Config: 0=2 DIO's    1=3 DIO's    2=4 DIO's",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[122]", "Speed sensor    1=contact 2=Pick Up",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[123]", "Release of Overspeed contact (If Pick UP is used)    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[124]", "Ignition speed in % of nominal speed",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[125]", "Overspeed in % of nominal speed",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[126]", "Nominal speed [RPM]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[127]", "Pick Up pulses per revolution",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[128]", "Number of start attempts",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[129]", "Time to attain ignition speed",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[130]", "Time to attain operating speed after ignition speed [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[131]", "Intervall between start attempts    stop valve is energized [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[132]", "Fuel limitation after start [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[133]", "Normal stop time    Stop valve is energized [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[134]", "Emergency stop time    emerg. stop valve is energized [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[135]", "Bitmask CAN0     ..do not change",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[136]", "Black Out Start release    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[137]", "Alarm supression time after Diesel start [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[138]", "Prelubricating: 0= external 1=Interval 2=Start prelubr. 3= interv.+start",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[139]", "1 = local Stop erlaubt (local & n < n_zünd => stop)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[140]", "Interval Pre-lubricating    Off time (min)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[141]", "Interval Pre-lubricating    On time (min)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[142]", "Max. time to attain pre-lubr. pressure on Diesel start [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[143]", "Release of Line Break monitoring for Start valve    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[144]", "Release of Line Break monitoring for Stop valve    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[145]", "Release of Line Break monitoring for Emergency Stop valve    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[146]", "Stop delay after mains recovery (Emerg. Diesel) [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[147]", "Diesel operating time [h]  high word",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[148]", "Diesel operating time [h]  low  word",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[149]", "GPM connected :    1= yes",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[150]", "Start release for BAT in operating mode Local/Manual    1=release",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[151]", "0=> DIO2/DE5 = Prelub_pressure ok ; 1 => PrelubPump is Running",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[152]", "Black Out Start     Delay time [1/10 s]",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[153]", "- A153 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[154]", "CAN4 (BAT-Config) Bi8=BAT1     Bit9=BAT2    Bit10=BAT3 (768=2 BAT's)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[155]", "- A155 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[156]", "- A156 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[157]", "- A157 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[158]", "- A158 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[159]", "- A159 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[160]", "- A160 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[161]", "Device Number (MOD-Bus Address)     $4100 => Adr. 65 (hi byte)",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[162]", "- A162 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[163]", "- A163 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[164]", "- A164 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[165]", "- A165 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[166]", "- A166 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[167]", "- A167 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[168]", "- A168 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[169]", "- A169 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[170]", "- A170 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[171]", "- A171 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[172]", "- A172 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[173]", "- A173 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[174]", "- A174 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[175]", "- A175 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[176]", "- A176 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[177]", "- A177 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[178]", "- A178 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[179]", "- A179 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[180]", "- A180 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[181]", "- A181 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[182]", "- A182 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[183]", "- A183 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[184]", "- A184 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[185]", "- A185 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[186]", "- A186 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[187]", "- A187 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[188]", "- A188 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[189]", "- A189 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[190]", "- A190 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[191]", "- A191 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[192]", "- A192 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[193]", "EEPROM-Checksum",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[194]", "- A194 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[195]", "- A195 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[196]", "- A196 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[197]", "- A197 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[198]", "- A198 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[199]", "- A199 -",
			"ParaSeiteDPM.ParameterDPMWheel.Texts[200]", "- A200 -");

		// Runs after all the direct assignments above, so if it changes any of these controls its
		// values are the ones that last. Keep it as the final step of ApplyLanguageInternal.
		MultiLanguageCFExtension.ApplyResourcesOnForm(this);
	}

	
   	/// <summary>
   	/// Override of the form's language hook and the only caller of ApplyLanguageInternal in the
   	/// code shown. It does no work of its own beyond fixing the order: first this form's texts,
   	/// then the base class. Like the private method, it is hidden from editor browsing but can
   	/// still be called and overridden as usual.
   	/// </summary>
   	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void ApplyLanguage()
	{
		// Sets every text of this form before the base class runs, so whatever the base
		// implementation does next already sees the new language.
		ApplyLanguageInternal();
		// Passes control to Form's own ApplyLanguage after the local texts are in place. Putting
		// this call first would reverse the order, and anything the base sets on these controls
		// would then be overwritten.
		base.ApplyLanguage();
	}
}
}
