/*
 * Connects the controls of the ParaÜberstrAMZ form to named tags and has no other logic.
 * ConnectDataBindings first runs the inherited setup. It then builds one DynamicBinding per
 * control property, and each binding reads a tag's "Value" through a proxy from
 * DataItemProxyFactory and through a converter. Each binding goes into the target control's
 * DataBindings and into the form's m_DynamicBindings list, so both collections gain the same
 * bindings in the same order. Bindings using DataSourceUpdateMode.OnPropertyChanged write control
 * changes back to the tag. Bindings using DataSourceUpdateMode.Never only carry tag state to the
 * control, such as colours, blinking, enabled and visible state, and one displayed value.
 */
namespace Neo.ApplicationFramework.Generated
{
    #region Using Directives

    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;

    #endregion

	/// <summary>
	/// Klasse ParaÜberstrAMZ für das Formular 'ParaÜberstrAMZ'.
	/// </summary>
	public partial class ParaÜberstrAMZ : Neo.ApplicationFramework.Controls.Controls.Form
	{
		#region Methods
		
		/// <summary>
		/// EditorBrowsableState.Never hides this override from the editor's member lists but still
		/// lets it be called. The method creates 128 bindings, numbered binding213 through
		/// binding340. Every one of them uses data member "Value" and true as the fourth argument.
		/// Each control property gets at most one binding here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
            // Runs the inherited setup before this form adds its own bindings, so whatever the
            // base form connects is in place first.
            base.ConnectDataBindings();

			// The checkbox group m_CheckBox101 to m_CheckBox116 follows one mapping: m_CheckBox1NN
			// is tied to Parameter4Bit(NN-1). Here 115 maps to Bit14. Checked uses
			// OnPropertyChanged, so ticking the box writes the tag at once.
			DynamicBinding binding213 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Registering the binding with the control's own DataBindings collection is what
            // attaches it to m_CheckBox115's Checked property.
            m_CheckBox115.DataBindings.Add(binding213);
            // The same binding object is also stored in the form-level m_DynamicBindings list.
            // That list grows by exactly one entry per binding, in creation order.
            m_DynamicBindings.Add(binding213);

			// The PanelPassive tag feeds EnabledDynamicsValue on many controls in this method,
			// every time through BoolDynamicsConverterCF.TrueValueZero with mode Never. The tag
			// only drives enabled state and is never written from here.
			DynamicBinding binding214 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox114.DataBindings.Add(binding214);
            m_DynamicBindings.Add(binding214);

			// This gives m_CheckBox115 its second binding, after Checked. Each call to
			// CreateProxy("Tags.PanelPassive") is a separate call, and the factory decides whether
			// calls with the same name share one proxy.
			DynamicBinding binding215 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox115.DataBindings.Add(binding215);
            m_DynamicBindings.Add(binding215);

			// BackColor reads the same bit as Checked, so the box colour follows Parameter4Bit14.
			// The converter field number is bit plus 17: 14 + 17 = 31, giving
			// brushdynamicsconvertercf31.
			DynamicBinding binding216 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            m_CheckBox115.DataBindings.Add(binding216);
            m_DynamicBindings.Add(binding216);

			// m_CheckBox113 maps to Parameter4Bit12. Its colour converter is 12 + 17 = 29, giving
			// brushdynamicsconvertercf29.
			DynamicBinding binding217 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            m_CheckBox113.DataBindings.Add(binding217);
            m_DynamicBindings.Add(binding217);

			// This is the two-way Checked binding for m_CheckBox113 on the same bit that drives
			// its BackColor.
			DynamicBinding binding218 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox113.DataBindings.Add(binding218);
            m_DynamicBindings.Add(binding218);

			// m_CheckBox114 maps to Parameter4Bit13 and to converter 13 + 17 = 30.
			DynamicBinding binding219 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            m_CheckBox114.DataBindings.Add(binding219);
            m_DynamicBindings.Add(binding219);

			// The Checked binding for m_CheckBox114 writes Parameter4Bit13 on each change of the
			// box.
			DynamicBinding binding220 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox114.DataBindings.Add(binding220);
            m_DynamicBindings.Add(binding220);

			// Alarmcode1 shows Alarmnummer1 through messagelibrarydynamicsconvertercf1. The same
			// tag later feeds m_Alarmtext1 through a separate field,
			// messagelibrarydynamicsconvertercf3. The mode is OnPropertyChanged, so a change to
			// this control's Text is passed back toward the tag.
			DynamicBinding binding221 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmcode1.DataBindings.Add(binding221);
            m_DynamicBindings.Add(binding221);

			// m_Parameter takes its enabled state from PanelPassive in the same way as the
			// checkboxes.
			DynamicBinding binding222 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter.DataBindings.Add(binding222);
            m_DynamicBindings.Add(binding222);

			// m_Delay1 edits MParameter3 two-way, using the VariantValueConverterCF.Default
			// converter that every "Value" and "Checked" binding here uses.
			DynamicBinding binding223 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay1.DataBindings.Add(binding223);
            m_DynamicBindings.Add(binding223);

			// AlarmTriggered1 drives blinking on m_Alarmcode1 and m_Alarmtext1, and the foreground
			// brush of m_Countdown1. The blink bindings read it through
			// BoolDynamicsConverterCF.TrueValueOne.
			DynamicBinding binding224 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(binding224);
            m_DynamicBindings.Add(binding224);

			// m_CheckBox116 maps to Parameter4Bit15, the highest bit of this group, and to
			// converter 15 + 17 = 32.
			DynamicBinding binding225 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            m_CheckBox116.DataBindings.Add(binding225);
            m_DynamicBindings.Add(binding225);

			// This is the two-way Checked binding for m_CheckBox116 on Parameter4Bit15.
			DynamicBinding binding226 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox116.DataBindings.Add(binding226);
            m_DynamicBindings.Add(binding226);

			// The m_Parameter field edits the Tags.Parameter value directly. The individual bits
			// of this tag appear to be shown by the m_CheckBox1 to m_CheckBox16 group bound to
			// ParameterBit0 to ParameterBit15.
			DynamicBinding binding227 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(binding227);
            m_DynamicBindings.Add(binding227);

			// This is the PanelPassive enabled binding for m_CheckBox116.
			DynamicBinding binding228 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox116.DataBindings.Add(binding228);
            m_DynamicBindings.Add(binding228);

			// m_CheckBox108 maps to Parameter4Bit7 (108 − 101 = 7).
			DynamicBinding binding229 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox108.DataBindings.Add(binding229);
            m_DynamicBindings.Add(binding229);

			// This is the enabled binding for m_CheckBox107. Binding order among different
			// controls has no dependency here.
			DynamicBinding binding230 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox107.DataBindings.Add(binding230);
            m_DynamicBindings.Add(binding230);

			// This is the enabled binding for m_CheckBox108, which completes its three bindings:
			// Checked, enabled state and colour.
			DynamicBinding binding231 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox108.DataBindings.Add(binding231);
            m_DynamicBindings.Add(binding231);

			// The colour converter for Parameter4Bit7 is 7 + 17 = 24, giving
			// brushdynamicsconvertercf24.
			DynamicBinding binding232 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_CheckBox108.DataBindings.Add(binding232);
            m_DynamicBindings.Add(binding232);

			// This is the PanelPassive enabled binding for m_CheckBox106.
			DynamicBinding binding233 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox106.DataBindings.Add(binding233);
            m_DynamicBindings.Add(binding233);

			// m_CheckBox106 maps to Parameter4Bit5 and to converter 5 + 17 = 22.
			DynamicBinding binding234 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_CheckBox106.DataBindings.Add(binding234);
            m_DynamicBindings.Add(binding234);

			// m_CheckBox107 maps to Parameter4Bit6 and to converter 6 + 17 = 23.
			DynamicBinding binding235 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            m_CheckBox107.DataBindings.Add(binding235);
            m_DynamicBindings.Add(binding235);

			// This is the two-way Checked binding for m_CheckBox107 on Parameter4Bit6.
			DynamicBinding binding236 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(binding236);
            m_DynamicBindings.Add(binding236);

			// m_CheckBox111 maps to Parameter4Bit10 and to converter 10 + 17 = 27.
			DynamicBinding binding237 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            m_CheckBox111.DataBindings.Add(binding237);
            m_DynamicBindings.Add(binding237);

			// This is the Checked binding for m_CheckBox111 on Parameter4Bit10.
			DynamicBinding binding238 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox111.DataBindings.Add(binding238);
            m_DynamicBindings.Add(binding238);

			// m_CheckBox112 maps to Parameter4Bit11 and to converter 11 + 17 = 28.
			DynamicBinding binding239 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            m_CheckBox112.DataBindings.Add(binding239);
            m_DynamicBindings.Add(binding239);

			// This is the Checked binding for m_CheckBox112 on Parameter4Bit11.
			DynamicBinding binding240 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox112.DataBindings.Add(binding240);
            m_DynamicBindings.Add(binding240);

			// m_CheckBox109 maps to Parameter4Bit8 and to converter 8 + 17 = 25.
			DynamicBinding binding241 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            m_CheckBox109.DataBindings.Add(binding241);
            m_DynamicBindings.Add(binding241);

			// This is the Checked binding for m_CheckBox109 on Parameter4Bit8.
			DynamicBinding binding242 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox109.DataBindings.Add(binding242);
            m_DynamicBindings.Add(binding242);

			// m_CheckBox110 maps to Parameter4Bit9 and to converter 9 + 17 = 26.
			DynamicBinding binding243 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            m_CheckBox110.DataBindings.Add(binding243);
            m_DynamicBindings.Add(binding243);

			// This is the Checked binding for m_CheckBox110 on Parameter4Bit9.
			DynamicBinding binding244 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox110.DataBindings.Add(binding244);
            m_DynamicBindings.Add(binding244);

			// m_AlStatus1 shows data0326 and writes back on change. Its visibility is bound
			// separately to Maintenance.
			DynamicBinding binding245 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0326"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(binding245);
            m_DynamicBindings.Add(binding245);

			// The Maintenance tag controls VisibleDynamicsValue on five controls through
			// BoolDynamicsConverterCF.TrueValueOne: m_RemainingDelay1, m_AlStatus1, m_Messwert,
			// m_Function1 and m_DWpar1.
			DynamicBinding binding246 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay1.DataBindings.Add(binding246);
            m_DynamicBindings.Add(binding246);

			// This is the only "Value" binding in the method with mode Never. m_Button3 reflects
			// Lifesign, but nothing it does to Value is written back.
			DynamicBinding binding247 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(binding247);
            m_DynamicBindings.Add(binding247);

			// This is the Maintenance visibility binding for m_AlStatus1.
			DynamicBinding binding248 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(binding248);
            m_DynamicBindings.Add(binding248);

			// m_Countdown1 shows DelayCountdown1 two-way. Its colour is bound separately to
			// AlarmTriggered1.
			DynamicBinding binding249 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown1.DataBindings.Add(binding249);
            m_DynamicBindings.Add(binding249);

			// This is the Maintenance visibility binding for m_Messwert.
			DynamicBinding binding250 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Messwert.DataBindings.Add(binding250);
            m_DynamicBindings.Add(binding250);

			// m_RemainingDelay1 shows data0676, and its visibility follows Maintenance.
			DynamicBinding binding251 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0676"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(binding251);
            m_DynamicBindings.Add(binding251);

			// Foreground on m_Countdown1 follows AlarmTriggered1 through
			// brushdynamicsconvertercf37, so the countdown colour changes with the same tag that
			// makes the alarm code blink.
			DynamicBinding binding252 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            m_Countdown1.DataBindings.Add(binding252);
            m_DynamicBindings.Add(binding252);

			// m_Alarmtext2 shows Alarmnummer2 through messagelibrarydynamicsconvertercf4.
			// m_Alarmcode2 reads the same tag through cf2.
			DynamicBinding binding253 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            m_Alarmtext2.DataBindings.Add(binding253);
            m_DynamicBindings.Add(binding253);

			// m_Alarmtext1 blinks on AlarmTriggered1, matching m_Alarmcode1.
			DynamicBinding binding254 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(binding254);
            m_DynamicBindings.Add(binding254);

			// AlarmTriggered2 drives blinking on m_Alarmtext2 and m_Alarmcode2, mirroring how
			// AlarmTriggered1 drives the first pair.
			DynamicBinding binding255 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(binding255);
            m_DynamicBindings.Add(binding255);

			// The colour of m_Alarmtext2 comes from AlarmState2, a tag separate from the
			// AlarmTriggered2 tag that drives its blinking.
			DynamicBinding binding256 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            m_Alarmtext2.DataBindings.Add(binding256);
            m_DynamicBindings.Add(binding256);

			// m_Button2 blinks on AlarmFlashing, which is separate from the per-alarm
			// AlarmTriggered tags.
			DynamicBinding binding257 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(binding257);
            m_DynamicBindings.Add(binding257);

			// The foreground of m_Button2 follows CommonAlarmStatus through
			// brushdynamicsconvertercf38.
			DynamicBinding binding258 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            m_Button2.DataBindings.Add(binding258);
            m_DynamicBindings.Add(binding258);

			// m_Alarmtext1 is coloured from AlarmState1 through cf39. The second alarm text uses
			// cf40 on AlarmState2.
			DynamicBinding binding259 = new DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            m_Alarmtext1.DataBindings.Add(binding259);
            m_DynamicBindings.Add(binding259);

			// Alarmnummer1 reaches m_Alarmtext1 through messagelibrarydynamicsconvertercf3. The
			// same number feeds m_Alarmcode1 through cf1, so a single tag drives two Text
			// properties, each through a different converter field.
			DynamicBinding binding260 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_Alarmtext1.DataBindings.Add(binding260);
            m_DynamicBindings.Add(binding260);

			// This is the blink binding for m_Alarmcode2 on AlarmTriggered2.
			DynamicBinding binding261 = new DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode2.DataBindings.Add(binding261);
            m_DynamicBindings.Add(binding261);

			// m_Alarmcode2 takes its Text from Alarmnummer2 through
			// messagelibrarydynamicsconvertercf2.
			DynamicBinding binding262 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmcode2.DataBindings.Add(binding262);
            m_DynamicBindings.Add(binding262);

			// data0375_Valid sets the Background of m_Delay2 (cf34), m_Delay1 (cf33) and
			// m_AnalogNumeric2 (cf36). Each uses its own converter field, so the three can be
			// styled independently.
			DynamicBinding binding263 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            m_Delay2.DataBindings.Add(binding263);
            m_DynamicBindings.Add(binding263);

			// m_Delay2 edits MParameter6 two-way, the counterpart of m_Delay1 on MParameter3.
			DynamicBinding binding264 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay2.DataBindings.Add(binding264);
            m_DynamicBindings.Add(binding264);

			// This is the PanelPassive enabled binding for m_Delay1.
			DynamicBinding binding265 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Delay1.DataBindings.Add(binding265);
            m_DynamicBindings.Add(binding265);

			// The Background of m_Delay1 is tied to data0375_Valid through
			// brushdynamicsconvertercf33.
			DynamicBinding binding266 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            m_Delay1.DataBindings.Add(binding266);
            m_DynamicBindings.Add(binding266);

			// m_Parameter4 is enabled from PanelPassive, like m_Parameter.
			DynamicBinding binding267 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter4.DataBindings.Add(binding267);
            m_DynamicBindings.Add(binding267);

			// m_Parameter4 edits Tags.Parameter4 directly. The individual bits of this tag appear
			// to be shown by the m_CheckBox101 to m_CheckBox116 group.
			DynamicBinding binding268 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter4.DataBindings.Add(binding268);
            m_DynamicBindings.Add(binding268);

			// This is the only BorderBrush binding here. The border of m_AnalogNumeric2 follows
			// data_Valid through cf35, while its Background follows data0375_Valid.
			DynamicBinding binding269 = new DynamicBinding("BorderBrush", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            m_AnalogNumeric2.DataBindings.Add(binding269);
            m_DynamicBindings.Add(binding269);

			// This is the Maintenance visibility binding for m_Function1.
			DynamicBinding binding270 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function1.DataBindings.Add(binding270);
            m_DynamicBindings.Add(binding270);

			// m_Messwert shows data0372 with write-back enabled.
			DynamicBinding binding271 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0372"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Messwert.DataBindings.Add(binding271);
            m_DynamicBindings.Add(binding271);

			// This is the Background binding for m_AnalogNumeric2 on data0375_Valid, through cf36.
			DynamicBinding binding272 = new DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            m_AnalogNumeric2.DataBindings.Add(binding272);
            m_DynamicBindings.Add(binding272);

			// m_DWpar1 shows data0040 and writes back on change. Its visibility follows
			// Maintenance.
			DynamicBinding binding273 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0040"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar1.DataBindings.Add(binding273);
            m_DynamicBindings.Add(binding273);

			// This is the PanelPassive enabled binding for m_Delay2. Both delay fields now share
			// the same enable source.
			DynamicBinding binding274 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_Delay2.DataBindings.Add(binding274);
            m_DynamicBindings.Add(binding274);

			// m_Function1 edits data0070 two-way.
			DynamicBinding binding275 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0070"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function1.DataBindings.Add(binding275);
            m_DynamicBindings.Add(binding275);

			// This is the Maintenance visibility binding for m_DWpar1, the last of the five
			// controls shown only through that tag.
			DynamicBinding binding276 = new DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar1.DataBindings.Add(binding276);
            m_DynamicBindings.Add(binding276);

			// The second checkbox group uses m_CheckBoxN tied to ParameterBitN−1, with colour
			// converter brushdynamicsconvertercfN. Here m_CheckBox8 maps to ParameterBit7.
			DynamicBinding binding277 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(binding277);
            m_DynamicBindings.Add(binding277);

			// This is the PanelPassive enabled binding for m_CheckBox7.
			DynamicBinding binding278 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(binding278);
            m_DynamicBindings.Add(binding278);

			// This is the PanelPassive enabled binding for m_CheckBox8.
			DynamicBinding binding279 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(binding279);
            m_DynamicBindings.Add(binding279);

			// The colour converter for m_CheckBox8 is cf8, because in this group the converter
			// number equals the checkbox number.
			DynamicBinding binding280 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(binding280);
            m_DynamicBindings.Add(binding280);

			// This is the PanelPassive enabled binding for m_CheckBox6.
			DynamicBinding binding281 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(binding281);
            m_DynamicBindings.Add(binding281);

			// m_CheckBox6 maps to ParameterBit5 and to brushdynamicsconvertercf6.
			DynamicBinding binding282 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(binding282);
            m_DynamicBindings.Add(binding282);

			// m_CheckBox7 maps to ParameterBit6 and to cf7.
			DynamicBinding binding283 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(binding283);
            m_DynamicBindings.Add(binding283);

			// This is the Checked binding for m_CheckBox7 on ParameterBit6, written on change.
			DynamicBinding binding284 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(binding284);
            m_DynamicBindings.Add(binding284);

			// This is the PanelPassive enabled binding for m_CheckBox10.
			DynamicBinding binding285 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox10.DataBindings.Add(binding285);
            m_DynamicBindings.Add(binding285);

			// m_CheckBox10 maps to ParameterBit9 and to cf10.
			DynamicBinding binding286 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(binding286);
            m_DynamicBindings.Add(binding286);

			// m_CheckBox11 maps to ParameterBit10 and to cf11.
			DynamicBinding binding287 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox11.DataBindings.Add(binding287);
            m_DynamicBindings.Add(binding287);

			// This is the Checked binding for m_CheckBox11 on ParameterBit10.
			DynamicBinding binding288 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox11.DataBindings.Add(binding288);
            m_DynamicBindings.Add(binding288);

			// m_CheckBox9 maps to ParameterBit8 and to cf9.
			DynamicBinding binding289 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_CheckBox9.DataBindings.Add(binding289);
            m_DynamicBindings.Add(binding289);

			// This is the Checked binding for m_CheckBox9 on ParameterBit8.
			DynamicBinding binding290 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(binding290);
            m_DynamicBindings.Add(binding290);

			// This is the Checked binding for m_CheckBox10 on ParameterBit9.
			DynamicBinding binding291 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox10.DataBindings.Add(binding291);
            m_DynamicBindings.Add(binding291);

			// This is the PanelPassive enabled binding for m_CheckBox9.
			DynamicBinding binding292 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox9.DataBindings.Add(binding292);
            m_DynamicBindings.Add(binding292);

			// This is the PanelPassive enabled binding for m_CheckBox2.
			DynamicBinding binding293 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox2.DataBindings.Add(binding293);
            m_DynamicBindings.Add(binding293);

			// m_CheckBox2 maps to ParameterBit1 and to cf2.
			DynamicBinding binding294 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(binding294);
            m_DynamicBindings.Add(binding294);

			// m_CheckBox3 maps to ParameterBit2 and to cf3.
			DynamicBinding binding295 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(binding295);
            m_DynamicBindings.Add(binding295);

			// This is the Checked binding for m_CheckBox3 on ParameterBit2.
			DynamicBinding binding296 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(binding296);
            m_DynamicBindings.Add(binding296);

			// m_CheckBox1 is the lowest bit of the group: it maps to ParameterBit0 and to cf1.
			DynamicBinding binding297 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(binding297);
            m_DynamicBindings.Add(binding297);

			// This is the Checked binding for m_CheckBox1 on ParameterBit0.
			DynamicBinding binding298 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(binding298);
            m_DynamicBindings.Add(binding298);

			// This is the Checked binding for m_CheckBox2 on ParameterBit1.
			DynamicBinding binding299 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(binding299);
            m_DynamicBindings.Add(binding299);

			// This is the PanelPassive enabled binding for m_CheckBox1.
			DynamicBinding binding300 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox1.DataBindings.Add(binding300);
            m_DynamicBindings.Add(binding300);

			// m_CheckBox5 maps to ParameterBit4 and to cf5.
			DynamicBinding binding301 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(binding301);
            m_DynamicBindings.Add(binding301);

			// This is the Checked binding for m_CheckBox5 on ParameterBit4.
			DynamicBinding binding302 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(binding302);
            m_DynamicBindings.Add(binding302);

			// This is the Checked binding for m_CheckBox6 on ParameterBit5.
			DynamicBinding binding303 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(binding303);
            m_DynamicBindings.Add(binding303);

			// This is the PanelPassive enabled binding for m_CheckBox5.
			DynamicBinding binding304 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(binding304);
            m_DynamicBindings.Add(binding304);

			// This is the Checked binding for m_CheckBox4 on ParameterBit3.
			DynamicBinding binding305 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(binding305);
            m_DynamicBindings.Add(binding305);

			// This is the PanelPassive enabled binding for m_CheckBox3.
			DynamicBinding binding306 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(binding306);
            m_DynamicBindings.Add(binding306);

			// This is the PanelPassive enabled binding for m_CheckBox4.
			DynamicBinding binding307 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(binding307);
            m_DynamicBindings.Add(binding307);

			// m_CheckBox4 maps to ParameterBit3 and to cf4.
			DynamicBinding binding308 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(binding308);
            m_DynamicBindings.Add(binding308);

			// The method returns to the Parameter4 group. This is the PanelPassive enabled binding
			// for m_CheckBox102.
			DynamicBinding binding309 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox102.DataBindings.Add(binding309);
            m_DynamicBindings.Add(binding309);

			// m_CheckBox102 maps to Parameter4Bit1 and to converter 1 + 17 = 18.
			DynamicBinding binding310 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_CheckBox102.DataBindings.Add(binding310);
            m_DynamicBindings.Add(binding310);

			// m_CheckBox103 maps to Parameter4Bit2 and to converter 2 + 17 = 19.
			DynamicBinding binding311 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_CheckBox103.DataBindings.Add(binding311);
            m_DynamicBindings.Add(binding311);

			// This is the Checked binding for m_CheckBox103 on Parameter4Bit2.
			DynamicBinding binding312 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(binding312);
            m_DynamicBindings.Add(binding312);

			// m_CheckBox101 maps to Parameter4Bit0 and to converter 0 + 17 = 17, the first
			// converter after cf1 to cf16 used by the ParameterBit group.
			DynamicBinding binding313 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_CheckBox101.DataBindings.Add(binding313);
            m_DynamicBindings.Add(binding313);

			// This is the Checked binding for m_CheckBox101 on Parameter4Bit0.
			DynamicBinding binding314 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox101.DataBindings.Add(binding314);
            m_DynamicBindings.Add(binding314);

			// This is the Checked binding for m_CheckBox102 on Parameter4Bit1.
			DynamicBinding binding315 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(binding315);
            m_DynamicBindings.Add(binding315);

			// This is the PanelPassive enabled binding for m_CheckBox101.
			DynamicBinding binding316 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox101.DataBindings.Add(binding316);
            m_DynamicBindings.Add(binding316);

			// m_CheckBox105 maps to Parameter4Bit4 and to converter 4 + 17 = 21.
			DynamicBinding binding317 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_CheckBox105.DataBindings.Add(binding317);
            m_DynamicBindings.Add(binding317);

			// This is the Checked binding for m_CheckBox105 on Parameter4Bit4.
			DynamicBinding binding318 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(binding318);
            m_DynamicBindings.Add(binding318);

			// This is the Checked binding for m_CheckBox106 on Parameter4Bit5.
			DynamicBinding binding319 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox106.DataBindings.Add(binding319);
            m_DynamicBindings.Add(binding319);

			// This is the PanelPassive enabled binding for m_CheckBox105.
			DynamicBinding binding320 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox105.DataBindings.Add(binding320);
            m_DynamicBindings.Add(binding320);

			// This is the Checked binding for m_CheckBox104 on Parameter4Bit3.
			DynamicBinding binding321 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(binding321);
            m_DynamicBindings.Add(binding321);

			// This is the PanelPassive enabled binding for m_CheckBox103.
			DynamicBinding binding322 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox103.DataBindings.Add(binding322);
            m_DynamicBindings.Add(binding322);

			// This is the PanelPassive enabled binding for m_CheckBox104.
			DynamicBinding binding323 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox104.DataBindings.Add(binding323);
            m_DynamicBindings.Add(binding323);

			// m_CheckBox104 maps to Parameter4Bit3 and to converter 3 + 17 = 20.
			DynamicBinding binding324 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_CheckBox104.DataBindings.Add(binding324);
            m_DynamicBindings.Add(binding324);

			// Back in the ParameterBit group, m_CheckBox13 maps to ParameterBit12 and to cf13.
			DynamicBinding binding325 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox13.DataBindings.Add(binding325);
            m_DynamicBindings.Add(binding325);

			// This is the Checked binding for m_CheckBox13 on ParameterBit12.
			DynamicBinding binding326 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox13.DataBindings.Add(binding326);
            m_DynamicBindings.Add(binding326);

			// This is the Checked binding for m_CheckBox14 on ParameterBit13.
			DynamicBinding binding327 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox14.DataBindings.Add(binding327);
            m_DynamicBindings.Add(binding327);

			// This is the PanelPassive enabled binding for m_CheckBox13.
			DynamicBinding binding328 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox13.DataBindings.Add(binding328);
            m_DynamicBindings.Add(binding328);

			// This is the Checked binding for m_CheckBox12 on ParameterBit11.
			DynamicBinding binding329 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox12.DataBindings.Add(binding329);
            m_DynamicBindings.Add(binding329);

			// This is the PanelPassive enabled binding for m_CheckBox11.
			DynamicBinding binding330 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox11.DataBindings.Add(binding330);
            m_DynamicBindings.Add(binding330);

			// This is the PanelPassive enabled binding for m_CheckBox12.
			DynamicBinding binding331 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox12.DataBindings.Add(binding331);
            m_DynamicBindings.Add(binding331);

			// m_CheckBox12 maps to ParameterBit11 and to cf12.
			DynamicBinding binding332 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_CheckBox12.DataBindings.Add(binding332);
            m_DynamicBindings.Add(binding332);

			// m_CheckBox16 is the highest bit of this group: its Checked binding writes
			// ParameterBit15.
			DynamicBinding binding333 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(binding333);
            m_DynamicBindings.Add(binding333);

			// This is the PanelPassive enabled binding for m_CheckBox15.
			DynamicBinding binding334 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox15.DataBindings.Add(binding334);
            m_DynamicBindings.Add(binding334);

			// This is the PanelPassive enabled binding for m_CheckBox16.
			DynamicBinding binding335 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox16.DataBindings.Add(binding335);
            m_DynamicBindings.Add(binding335);

			// m_CheckBox16 maps to ParameterBit15 and to cf16.
			DynamicBinding binding336 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            m_CheckBox16.DataBindings.Add(binding336);
            m_DynamicBindings.Add(binding336);

			// This is the PanelPassive enabled binding for m_CheckBox14. Each of m_CheckBox1 to
			// m_CheckBox16 has now received its enabled binding.
			DynamicBinding binding337 = new DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox14.DataBindings.Add(binding337);
            m_DynamicBindings.Add(binding337);

			// m_CheckBox14 maps to ParameterBit13 and to cf14.
			DynamicBinding binding338 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox14.DataBindings.Add(binding338);
            m_DynamicBindings.Add(binding338);

			// m_CheckBox15 maps to ParameterBit14 and to cf15.
			DynamicBinding binding339 = new DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox15.DataBindings.Add(binding339);
            m_DynamicBindings.Add(binding339);

			// This last binding, binding340, completes m_CheckBox15's Checked link to
			// ParameterBit14. Both m_CheckBox1 to m_CheckBox16 and m_DynamicBindings are then
			// fully populated.
			DynamicBinding binding340 = new DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(binding340);
            m_DynamicBindings.Add(binding340);
			
		}
		
		#endregion
	}
}
