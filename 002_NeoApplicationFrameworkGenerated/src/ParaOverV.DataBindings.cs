#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
	
	
	/// <summary>
	/// Represents the generated form ParaOverV.
	/// </summary>
	public partial class ParaOverV : global::Neo.ApplicationFramework.Controls.Controls.Form
	{
		
		/// <summary>
		/// EditorBrowsableState.Never keeps ConnectDataBindings out of IntelliSense completion
		/// lists for code that references this assembly. The method stays public and overridable,
		/// and callers can still invoke it by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
            // Runs the base implementation before any binding below is created, so whatever the
            // base Form connects is in place first. Dropping this call would skip the base class's
            // connecting work entirely.
            base.ConnectDataBindings();
			
			// Create binding for Alarmcode2
			string currentBindingPath188 = "Tags.Alarmnummer2";
			// Every block has the same shape: a tag path, the member name "Value", a binding built
			// from both, then two Add calls. The locals carry the block's number as a suffix
			// because all blocks share one method scope and C# rejects a second local of the same
			// name there. A copied block must therefore get a fresh number on every local.
			string currentBindingMember188 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo188 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember188);
			// The DynamicBinding arguments are, in order: the control property to drive ("Text"
			// here), the proxy for Tags.Alarmnummer2, the member read from it, true, the update
			// mode, and a converter. Alarmcode2's text goes through the form's
			// messagelibrarydynamicsconvertercf4 field. OnPropertyChanged lets a change of the
			// control's Text flow back to the tag.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding188 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath188), currentBindingMember188, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
			// Adding the binding to m_Alarmcode2.DataBindings is the step that attaches it to the
			// control's Text property. Building the DynamicBinding alone does not bind anything.
			this.m_Alarmcode2.DataBindings.Add(currentBinding188);
			// The same object is also stored in m_DynamicBindings, so the form keeps every binding
			// it created in one list beside the per-control collections. Each block adds to both
			// collections, control first, then the form's list.
			this.m_DynamicBindings.Add(currentBinding188);
			
			
			// Create binding for Alarmcode2
			string currentBindingPath189 = "Tags.AlarmTriggered2";
			string currentBindingMember189 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo189 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember189);
			// Alarmcode2 gets a second binding from another tag: IsBlinkEnabled follows
			// Tags.AlarmTriggered2. Mode Never means blink state is never written back to the tag.
			// The converter is the static BoolDynamicsConverterCF.TrueValueOne rather than a form
			// field, so one instance serves every boolean binding in this method that names it.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding189 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath189), currentBindingMember189, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Alarmcode2.DataBindings.Add(currentBinding189);
			this.m_DynamicBindings.Add(currentBinding189);
			
			
			// Create binding for Limit2
			string currentBindingPath190 = "Tags.MParameter5";
			string currentBindingMember190 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo190 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember190);
			// Limit2's Value is two-way with Tags.MParameter5 through
			// VariantValueConverterCF.Default, which every Value and Checked binding in this
			// method uses. With OnPropertyChanged, a new value set on Limit2 is pushed to the tag
			// as soon as the property changes.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding190 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath190), currentBindingMember190, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Limit2.DataBindings.Add(currentBinding190);
			this.m_DynamicBindings.Add(currentBinding190);
			
			
			// Create binding for Alarmtext2
			string currentBindingPath192 = "Tags.AlarmTriggered2";
			string currentBindingMember192 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo192 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember192);
			// Alarmtext2 blinks from the same Tags.AlarmTriggered2 as Alarmcode2, but through its
			// own proxy. Each block calls CreateProxy separately even when the path repeats, so
			// editing one path string moves only that one binding to another tag.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding192 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath192), currentBindingMember192, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Alarmtext2.DataBindings.Add(currentBinding192);
			this.m_DynamicBindings.Add(currentBinding192);
			
			
			// Create binding for Parameter4
			string currentBindingPath193 = "Tags.Parameter4";
			string currentBindingMember193 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo193 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember193);
			// Parameter4's Value is two-way with Tags.Parameter4. The Parameter4Bit0 to
			// Parameter4Bit15 paths bound to CheckBox101 to CheckBox116 further down get their own
			// proxies, and this method makes no link between them and this binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding193 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath193), currentBindingMember193, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Parameter4.DataBindings.Add(currentBinding193);
			this.m_DynamicBindings.Add(currentBinding193);
			
			
			// Create binding for Alarmtext2
			string currentBindingPath194 = "Tags.Alarmnummer2";
			string currentBindingMember194 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo194 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember194);
			// Alarmtext2 shows the same Tags.Alarmnummer2 value as Alarmcode2, but through
			// messagelibrarydynamicsconvertercf3 instead of cf4. Each of the four message
			// converter fields goes to exactly one binding here: cf1 Alarmtext1, cf2 Alarmcode1,
			// cf3 Alarmtext2, cf4 Alarmcode2. Changing one converter therefore affects a single
			// control.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding194 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath194), currentBindingMember194, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
			this.m_Alarmtext2.DataBindings.Add(currentBinding194);
			this.m_DynamicBindings.Add(currentBinding194);
			
			
			// Create binding for Alarmtext2
			string currentBindingPath195 = "Tags.AlarmState2";
			string currentBindingMember195 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo195 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember195);
			// Alarmtext2's Foreground comes from Tags.AlarmState2, not from AlarmTriggered2, which
			// drives its blinking. Colour and blink follow two separate tags and can differ when
			// those tags do. brushdynamicsconvertercf37 is used only here, and mode Never keeps
			// the brush one-way.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding195 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath195), currentBindingMember195, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf37);
			this.m_Alarmtext2.DataBindings.Add(currentBinding195);
			this.m_DynamicBindings.Add(currentBinding195);
			
			
			// Create binding for Limit2
			string currentBindingPath196 = "Tags.data0375_Valid";
			string currentBindingMember196 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo196 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember196);
			// Limit2's Background follows Tags.data0375_Valid. Five controls take Background from
			// this one tag, each with its own brush converter: Limit1 cf34, Delay1 cf36, Limit2
			// cf38, Delay2 cf40 and AnalogNumeric2 cf42. Changing their common look means touching
			// five converter fields.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding196 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath196), currentBindingMember196, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf38);
			this.m_Limit2.DataBindings.Add(currentBinding196);
			this.m_DynamicBindings.Add(currentBinding196);
			
			
			// Create binding for DWpar1
			string currentBindingPath197 = "Tags.Maintenance";
			string currentBindingMember197 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo197 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember197);
			// DWpar1's VisibleDynamicsValue follows Tags.Maintenance through TrueValueOne. Nine
			// controls take visibility from this tag the same way: DWpar1, DWpar2, AlStatus1,
			// AlStatus2, Messwert, Function1, Function2, RemainingDelay1 and RemainingDelay2. Each
			// of them also has a two-way Value binding to its own data tag.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding197 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath197), currentBindingMember197, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_DWpar1.DataBindings.Add(currentBinding197);
			this.m_DynamicBindings.Add(currentBinding197);
			
			
			// Create binding for DWpar2
			string currentBindingPath198 = "Tags.data0010";
			string currentBindingMember198 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo198 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember198);
			// DWpar2's Value is two-way with Tags.data0010. DWpar1 pairs with data0009, so the two
			// look-alike controls must keep their paths distinct when either block is edited.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding198 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath198), currentBindingMember198, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_DWpar2.DataBindings.Add(currentBinding198);
			this.m_DynamicBindings.Add(currentBinding198);
			
			
			// Create binding for DWpar2
			string currentBindingPath199 = "Tags.Maintenance";
			string currentBindingMember199 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo199 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember199);
			// DWpar2's visibility binding uses the same path, mode and converter as DWpar1's. Here
			// the visibility block follows the Value block, whereas for DWpar1 it comes first.
			// Nothing in this method relies on that order.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding199 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath199), currentBindingMember199, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_DWpar2.DataBindings.Add(currentBinding199);
			this.m_DynamicBindings.Add(currentBinding199);
			
			
			// Create binding for DWpar1
			string currentBindingPath200 = "Tags.data0009";
			string currentBindingMember200 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo200 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember200);
			// DWpar1's Value is two-way with Tags.data0009. OnPropertyChanged writes a new value
			// on the control to the tag right away, rather than waiting for the control to
			// validate as DataSourceUpdateMode.OnValidation would.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding200 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath200), currentBindingMember200, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_DWpar1.DataBindings.Add(currentBinding200);
			this.m_DynamicBindings.Add(currentBinding200);
			
			
			// Create binding for Limit2
			string currentBindingPath201 = "Tags.AlarmTriggered2";
			string currentBindingMember201 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo201 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember201);
			// This is Limit2's third binding: Foreground follows Tags.AlarmTriggered2 via cf39,
			// next to Background from data0375_Valid and the two-way Value from MParameter5.
			// Limit1 gets the matching trio from AlarmTriggered1, data0375_Valid and MParameter2.
			// Delay1 and Delay2 have Value and Background only.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding201 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath201), currentBindingMember201, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf39);
			this.m_Limit2.DataBindings.Add(currentBinding201);
			this.m_DynamicBindings.Add(currentBinding201);
			
			
			// Create binding for Delay2
			string currentBindingPath202 = "Tags.MParameter6";
			string currentBindingMember202 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo202 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember202);
			// Delay2's Value is two-way with Tags.MParameter6. The four edit fields use these
			// tags: Limit1 MParameter2, Delay1 MParameter3, Limit2 MParameter5 and Delay2
			// MParameter6.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding202 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath202), currentBindingMember202, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Delay2.DataBindings.Add(currentBinding202);
			this.m_DynamicBindings.Add(currentBinding202);
			
			
			// Create binding for Delay2
			string currentBindingPath203 = "Tags.data0375_Valid";
			string currentBindingMember203 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo203 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember203);
			// Delay2's Background comes from the shared Tags.data0375_Valid through cf40. Delay2
			// gets no Foreground binding in this method, so unlike Limit2 its colour takes nothing
			// from AlarmTriggered2.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding203 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath203), currentBindingMember203, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf40);
			this.m_Delay2.DataBindings.Add(currentBinding203);
			this.m_DynamicBindings.Add(currentBinding203);
			
			
			// Create binding for Parameter
			string currentBindingPath204 = "Tags.Parameter";
			string currentBindingMember204 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo204 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember204);
			// m_Parameter's Value is two-way with Tags.Parameter. The paths ParameterBit0 to
			// ParameterBit15, bound to CheckBox1 to CheckBox16 below, are separate strings with
			// their own proxies.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding204 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath204), currentBindingMember204, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Parameter.DataBindings.Add(currentBinding204);
			this.m_DynamicBindings.Add(currentBinding204);
			
			
			// Create binding for Alarmtext1
			string currentBindingPath205 = "Tags.Alarmnummer1";
			string currentBindingMember205 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo205 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember205);
			// Alarmtext1's Text shows Tags.Alarmnummer1 via messagelibrarydynamicsconvertercf1,
			// and Alarmcode1 reads the same tag via cf2. Like every Text binding in this method,
			// it uses OnPropertyChanged.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding205 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath205), currentBindingMember205, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_Alarmtext1.DataBindings.Add(currentBinding205);
			this.m_DynamicBindings.Add(currentBinding205);
			
			
			// Create binding for Alarmtext1
			string currentBindingPath206 = "Tags.AlarmState1";
			string currentBindingMember206 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo206 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember206);
			// Alarmtext1's Foreground follows Tags.AlarmState1 through cf33, mirroring
			// Alarmtext2's AlarmState2 and cf37. The same control's blinking comes from
			// AlarmTriggered1 a few blocks later.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding206 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath206), currentBindingMember206, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
			this.m_Alarmtext1.DataBindings.Add(currentBinding206);
			this.m_DynamicBindings.Add(currentBinding206);
			
			
			// Create binding for CheckBox116
			string currentBindingPath207 = "Tags.Parameter4Bit15";
			string currentBindingMember207 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo207 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember207);
			// CheckBox116's BackColor follows Tags.Parameter4Bit15 through cf32. The 32 checkboxes
			// follow two numbering rules. CheckBoxN, for N from 1 to 16, reads ParameterBit(N−1)
			// with brush converter cfN. CheckBox(100+k), for k from 1 to 16, reads
			// Parameter4Bit(k−1) with cf(16+k). Here k = 16 gives Parameter4Bit15 and cf32.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding207 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath207), currentBindingMember207, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
			this.m_CheckBox116.DataBindings.Add(currentBinding207);
			this.m_DynamicBindings.Add(currentBinding207);
			
			
			// Create binding for CheckBox115
			string currentBindingPath208 = "Tags.Parameter4Bit14";
			string currentBindingMember208 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo208 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember208);
			// CheckBox115's Checked is two-way with Tags.Parameter4Bit14, so with
			// OnPropertyChanged a change of Checked is written to the tag at once. Each checkbox
			// has exactly one Checked and one BackColor binding, both on the same bit tag, but the
			// two blocks are not always adjacent.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding208 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath208), currentBindingMember208, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox115.DataBindings.Add(currentBinding208);
			this.m_DynamicBindings.Add(currentBinding208);
			
			
			// Create binding for CheckBox115
			string currentBindingPath209 = "Tags.Parameter4Bit14";
			string currentBindingMember209 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo209 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember209);
			// CheckBox115's BackColor reads the same Tags.Parameter4Bit14 through cf31 (k = 15, so
			// 16 + 15 = 31). It has its own proxy and mode Never, so the colour only follows the
			// bit and never writes to it.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding209 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath209), currentBindingMember209, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
			this.m_CheckBox115.DataBindings.Add(currentBinding209);
			this.m_DynamicBindings.Add(currentBinding209);
			
			
			// Create binding for CheckBox116
			string currentBindingPath210 = "Tags.Parameter4Bit15";
			string currentBindingMember210 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo210 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember210);
			// CheckBox116's Checked pairs with its BackColor binding several blocks earlier. Both
			// blocks carry the literal "Tags.Parameter4Bit15", so moving this checkbox to another
			// bit means editing both strings.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding210 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath210), currentBindingMember210, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox116.DataBindings.Add(currentBinding210);
			this.m_DynamicBindings.Add(currentBinding210);
			
			
			// Create binding for Alarmtext1
			string currentBindingPath211 = "Tags.AlarmTriggered1";
			string currentBindingMember211 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo211 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember211);
			// Alarmtext1's IsBlinkEnabled is driven by Tags.AlarmTriggered1 through TrueValueOne.
			// Alarmcode1 gets the same binding further down, just as Alarmtext2 and Alarmcode2
			// both blink from AlarmTriggered2.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding211 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath211), currentBindingMember211, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Alarmtext1.DataBindings.Add(currentBinding211);
			this.m_DynamicBindings.Add(currentBinding211);
			
			
			// Create binding for Limit1
			string currentBindingPath212 = "Tags.AlarmTriggered1";
			string currentBindingMember212 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo212 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember212);
			// Limit1's Foreground follows Tags.AlarmTriggered1 through cf35. AlarmTriggered1
			// drives seven bindings in this method: blinking on Alarmtext1 and Alarmcode1, and
			// Foreground on Limit1, AnalogNumeric8, AnalogNumeric15, AnalogNumeric22 and
			// Countdown1.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding212 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath212), currentBindingMember212, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf35);
			this.m_Limit1.DataBindings.Add(currentBinding212);
			this.m_DynamicBindings.Add(currentBinding212);
			
			
			// Create binding for Delay1
			string currentBindingPath213 = "Tags.MParameter3";
			string currentBindingMember213 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo213 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember213);
			// Delay1's Value is two-way with Tags.MParameter3. Like every Value binding except
			// Button3's, it uses OnPropertyChanged and VariantValueConverterCF.Default.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding213 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath213), currentBindingMember213, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Delay1.DataBindings.Add(currentBinding213);
			this.m_DynamicBindings.Add(currentBinding213);
			
			
			// Create binding for Delay1
			string currentBindingPath214 = "Tags.data0375_Valid";
			string currentBindingMember214 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo214 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember214);
			// Delay1's Background follows data0375_Valid through cf36. Limit1's Background from
			// the same tag comes right after through cf34, so converter numbers do not follow
			// block order.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding214 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath214), currentBindingMember214, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf36);
			this.m_Delay1.DataBindings.Add(currentBinding214);
			this.m_DynamicBindings.Add(currentBinding214);
			
			
			// Create binding for Limit1
			string currentBindingPath215 = "Tags.data0375_Valid";
			string currentBindingMember215 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo215 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember215);
			// With this block Limit1 has Foreground from cf35 and Background from cf34; its Value
			// binding comes after Alarmcode1's blocks. Each brush converter field from cf1 to cf48
			// is passed to exactly one binding in this method, so each colour can be tuned per
			// control.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding215 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath215), currentBindingMember215, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
			this.m_Limit1.DataBindings.Add(currentBinding215);
			this.m_DynamicBindings.Add(currentBinding215);
			
			
			// Create binding for Alarmcode1
			string currentBindingPath216 = "Tags.Alarmnummer1";
			string currentBindingMember216 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo216 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember216);
			// Alarmcode1's Text shows Tags.Alarmnummer1 through cf2. It is the second control on
			// that tag, after Alarmtext1, with a separate proxy and a separate converter.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding216 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath216), currentBindingMember216, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
			this.m_Alarmcode1.DataBindings.Add(currentBinding216);
			this.m_DynamicBindings.Add(currentBinding216);
			
			
			// Create binding for Alarmcode1
			string currentBindingPath217 = "Tags.AlarmTriggered1";
			string currentBindingMember217 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo217 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember217);
			// Alarmcode1's IsBlinkEnabled follows Tags.AlarmTriggered1 with the same mode (Never)
			// and converter (TrueValueOne) as Alarmtext1's blink binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding217 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath217), currentBindingMember217, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Alarmcode1.DataBindings.Add(currentBinding217);
			this.m_DynamicBindings.Add(currentBinding217);
			
			
			// Create binding for Limit1
			string currentBindingPath218 = "Tags.MParameter2";
			string currentBindingMember218 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo218 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember218);
			// Limit1's Value is two-way with Tags.MParameter2, the last of Limit1's three
			// bindings. The same value type flows both ways through
			// VariantValueConverterCF.Default.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding218 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath218), currentBindingMember218, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Limit1.DataBindings.Add(currentBinding218);
			this.m_DynamicBindings.Add(currentBinding218);
			
			
			// Create binding for AlStatus2
			string currentBindingPath219 = "Tags.Maintenance";
			string currentBindingMember219 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo219 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember219);
			// AlStatus2's visibility binding on Tags.Maintenance comes before its Value binding
			// from data0311. The Button3 and Button2 blocks sit between the two.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding219 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath219), currentBindingMember219, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_AlStatus2.DataBindings.Add(currentBinding219);
			this.m_DynamicBindings.Add(currentBinding219);
			
			
			// Create binding for Button3
			string currentBindingPath220 = "Tags.Lifesign";
			string currentBindingMember220 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo220 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember220);
			// Button3's Value follows Tags.Lifesign with mode Never. It is the only Value binding
			// in this method that never writes back; every other Value binding uses
			// OnPropertyChanged.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding220 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath220), currentBindingMember220, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Button3.DataBindings.Add(currentBinding220);
			this.m_DynamicBindings.Add(currentBinding220);
			
			
			// Create binding for Button2
			string currentBindingPath221 = "Tags.CommonAlarmStatus";
			string currentBindingMember221 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo221 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember221);
			// Button2's Foreground follows Tags.CommonAlarmStatus via cf45. Its blinking comes
			// from a different tag, AlarmFlashing, a few blocks later, so the button's colour and
			// blink are driven independently.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding221 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath221), currentBindingMember221, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf45);
			this.m_Button2.DataBindings.Add(currentBinding221);
			this.m_DynamicBindings.Add(currentBinding221);
			
			
			// Create binding for AlStatus2
			string currentBindingPath222 = "Tags.data0311";
			string currentBindingMember222 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo222 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember222);
			// AlStatus2's Value is two-way with Tags.data0311, while AlStatus1 uses data0310. Both
			// status controls are also shown or hidden by Maintenance.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding222 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath222), currentBindingMember222, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AlStatus2.DataBindings.Add(currentBinding222);
			this.m_DynamicBindings.Add(currentBinding222);
			
			
			// Create binding for RemainingDelay2
			string currentBindingPath223 = "Tags.Maintenance";
			string currentBindingMember223 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo223 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember223);
			// RemainingDelay2's visibility follows Tags.Maintenance. Its Value binding from
			// data0661 comes much later in the method.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding223 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath223), currentBindingMember223, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_RemainingDelay2.DataBindings.Add(currentBinding223);
			this.m_DynamicBindings.Add(currentBinding223);
			
			
			// Create binding for AlStatus1
			string currentBindingPath224 = "Tags.data0310";
			string currentBindingMember224 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo224 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember224);
			// AlStatus1's Value is two-way with Tags.data0310, and its Maintenance visibility
			// binding follows immediately.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding224 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath224), currentBindingMember224, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AlStatus1.DataBindings.Add(currentBinding224);
			this.m_DynamicBindings.Add(currentBinding224);
			
			
			// Create binding for AlStatus1
			string currentBindingPath225 = "Tags.Maintenance";
			string currentBindingMember225 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo225 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember225);
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding225 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath225), currentBindingMember225, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_AlStatus1.DataBindings.Add(currentBinding225);
			this.m_DynamicBindings.Add(currentBinding225);
			
			
			// Create binding for Button2
			string currentBindingPath226 = "Tags.AlarmFlashing";
			string currentBindingMember226 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo226 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember226);
			// Button2's IsBlinkEnabled follows Tags.AlarmFlashing through TrueValueOne with mode
			// Never. Button2 is the only control here that blinks from a tag other than
			// AlarmTriggered1 or AlarmTriggered2.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding226 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath226), currentBindingMember226, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Button2.DataBindings.Add(currentBinding226);
			this.m_DynamicBindings.Add(currentBinding226);
			
			
			// Create binding for AnalogNumeric22
			string currentBindingPath227 = "Tags.DelayCountdown1";
			string currentBindingMember227 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo227 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember227);
			// AnalogNumeric22's Value shows Tags.DelayCountdown1. Four controls take Value from
			// this tag: AnalogNumeric8, AnalogNumeric15, AnalogNumeric22 and Countdown1. Each uses
			// OnPropertyChanged and its own proxy.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding227 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath227), currentBindingMember227, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric22.DataBindings.Add(currentBinding227);
			this.m_DynamicBindings.Add(currentBinding227);
			
			
			// Create binding for AnalogNumeric22
			string currentBindingPath228 = "Tags.AlarmTriggered1";
			string currentBindingMember228 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo228 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember228);
			// AnalogNumeric22's Foreground follows AlarmTriggered1 via cf48. The three analog
			// numerics bound to DelayCountdown1 use cf46 (AnalogNumeric8), cf47 (AnalogNumeric15)
			// and cf48 here.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding228 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath228), currentBindingMember228, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf48);
			this.m_AnalogNumeric22.DataBindings.Add(currentBinding228);
			this.m_DynamicBindings.Add(currentBinding228);
			
			
			// Create binding for AnalogNumeric22
			string currentBindingPath229 = "Tags.PanelPassive";
			string currentBindingMember229 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo229 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember229);
			// AnalogNumeric22's EnabledDynamicsValue follows Tags.PanelPassive. It is the only
			// enable binding in this method and the only one that passes
			// BoolDynamicsConverterCF.TrueValueZero instead of TrueValueOne. AnalogNumeric8 and
			// AnalogNumeric15 get no enable binding here, so only AnalogNumeric22 reacts to
			// PanelPassive.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding229 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath229), currentBindingMember229, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
			this.m_AnalogNumeric22.DataBindings.Add(currentBinding229);
			this.m_DynamicBindings.Add(currentBinding229);
			
			
			// Create binding for AnalogNumeric15
			string currentBindingPath230 = "Tags.AlarmTriggered1";
			string currentBindingMember230 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo230 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember230);
			// AnalogNumeric15's Foreground follows AlarmTriggered1 via cf47. Its Value binding
			// from DelayCountdown1 comes after AnalogNumeric8's two blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding230 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath230), currentBindingMember230, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf47);
			this.m_AnalogNumeric15.DataBindings.Add(currentBinding230);
			this.m_DynamicBindings.Add(currentBinding230);
			
			
			// Create binding for AnalogNumeric8
			string currentBindingPath231 = "Tags.DelayCountdown1";
			string currentBindingMember231 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo231 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember231);
			// AnalogNumeric8's Value reads Tags.DelayCountdown1 through a proxy of its own,
			// separate from the proxies for AnalogNumeric22, AnalogNumeric15 and Countdown1 on the
			// same path.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding231 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath231), currentBindingMember231, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric8.DataBindings.Add(currentBinding231);
			this.m_DynamicBindings.Add(currentBinding231);
			
			
			// Create binding for AnalogNumeric8
			string currentBindingPath232 = "Tags.AlarmTriggered1";
			string currentBindingMember232 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo232 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember232);
			// AnalogNumeric8's Foreground follows AlarmTriggered1 via cf46, the lowest of the
			// three analog numeric brush converters.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding232 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath232), currentBindingMember232, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf46);
			this.m_AnalogNumeric8.DataBindings.Add(currentBinding232);
			this.m_DynamicBindings.Add(currentBinding232);
			
			
			// Create binding for AnalogNumeric15
			string currentBindingPath233 = "Tags.DelayCountdown1";
			string currentBindingMember233 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo233 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember233);
			// AnalogNumeric15's Value completes its pair with the Foreground binding above. With
			// OnPropertyChanged, a value set on the control goes back to DelayCountdown1.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding233 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath233), currentBindingMember233, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric15.DataBindings.Add(currentBinding233);
			this.m_DynamicBindings.Add(currentBinding233);
			
			
			// Create binding for Messwert
			string currentBindingPath234 = "Tags.data0373";
			string currentBindingMember234 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo234 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember234);
			// Messwert's Value is two-way with Tags.data0373. Its visibility comes from
			// Maintenance in the next block.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding234 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath234), currentBindingMember234, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Messwert.DataBindings.Add(currentBinding234);
			this.m_DynamicBindings.Add(currentBinding234);
			
			
			// Create binding for Messwert
			string currentBindingPath235 = "Tags.Maintenance";
			string currentBindingMember235 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo235 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember235);
			// Messwert's VisibleDynamicsValue follows Tags.Maintenance with TrueValueOne and mode
			// Never, like the other eight Maintenance-driven controls.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding235 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath235), currentBindingMember235, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Messwert.DataBindings.Add(currentBinding235);
			this.m_DynamicBindings.Add(currentBinding235);
			
			
			// Create binding for Function2
			string currentBindingPath236 = "Tags.data0055";
			string currentBindingMember236 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo236 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember236);
			// Function2's Value is two-way with Tags.data0055, while Function1 uses data0054.
			// Function2's visibility block comes only after the AnalogNumeric2 and Function1
			// blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding236 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath236), currentBindingMember236, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Function2.DataBindings.Add(currentBinding236);
			this.m_DynamicBindings.Add(currentBinding236);
			
			
			// Create binding for AnalogNumeric2
			string currentBindingPath237 = "Tags.data0375_Valid";
			string currentBindingMember237 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo237 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember237);
			// AnalogNumeric2's Background follows data0375_Valid through cf42. AnalogNumeric2 has
			// no Value binding in this method, only this Background and a BorderBrush from
			// Tags.data_Valid.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding237 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath237), currentBindingMember237, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf42);
			this.m_AnalogNumeric2.DataBindings.Add(currentBinding237);
			this.m_DynamicBindings.Add(currentBinding237);
			
			
			// Create binding for Function1
			string currentBindingPath238 = "Tags.data0054";
			string currentBindingMember238 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo238 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember238);
			// Function1's Value is two-way with Tags.data0054 through
			// VariantValueConverterCF.Default.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding238 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath238), currentBindingMember238, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Function1.DataBindings.Add(currentBinding238);
			this.m_DynamicBindings.Add(currentBinding238);
			
			
			// Create binding for Function1
			string currentBindingPath239 = "Tags.Maintenance";
			string currentBindingMember239 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo239 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember239);
			// Function1 is hidden or shown from Tags.Maintenance, with the same mode and converter
			// as the other Maintenance visibility bindings.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding239 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath239), currentBindingMember239, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Function1.DataBindings.Add(currentBinding239);
			this.m_DynamicBindings.Add(currentBinding239);
			
			
			// Create binding for AnalogNumeric2
			string currentBindingPath240 = "Tags.data_Valid";
			string currentBindingMember240 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo240 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember240);
			// AnalogNumeric2's BorderBrush follows Tags.data_Valid via cf41. This is the only
			// BorderBrush binding and the only use of data_Valid. data_Valid and data0375_Valid
			// are different paths and get different proxies.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding240 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath240), currentBindingMember240, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf41);
			this.m_AnalogNumeric2.DataBindings.Add(currentBinding240);
			this.m_DynamicBindings.Add(currentBinding240);
			
			
			// Create binding for Function2
			string currentBindingPath241 = "Tags.Maintenance";
			string currentBindingMember241 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo241 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember241);
			// Function2's visibility from Tags.Maintenance completes its pair with the Value
			// binding from data0055 further up.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding241 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath241), currentBindingMember241, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_Function2.DataBindings.Add(currentBinding241);
			this.m_DynamicBindings.Add(currentBinding241);
			
			
			// Create binding for RemainingDelay1
			string currentBindingPath242 = "Tags.data0660";
			string currentBindingMember242 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo242 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember242);
			// RemainingDelay1's Value is two-way with Tags.data0660, and RemainingDelay2 uses
			// data0661. Both are also bound to Maintenance for visibility.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding242 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath242), currentBindingMember242, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_RemainingDelay1.DataBindings.Add(currentBinding242);
			this.m_DynamicBindings.Add(currentBinding242);
			
			
			// Create binding for RemainingDelay1
			string currentBindingPath243 = "Tags.Maintenance";
			string currentBindingMember243 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo243 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember243);
			// RemainingDelay1's visibility from Tags.Maintenance follows its Value block directly.
			// RemainingDelay2's visibility block appeared much earlier.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding243 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath243), currentBindingMember243, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_RemainingDelay1.DataBindings.Add(currentBinding243);
			this.m_DynamicBindings.Add(currentBinding243);
			
			
			// Create binding for RemainingDelay2
			string currentBindingPath244 = "Tags.data0661";
			string currentBindingMember244 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo244 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember244);
			// RemainingDelay2's Value is two-way with Tags.data0661, the last of the nine
			// Maintenance-gated controls to get its data binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding244 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath244), currentBindingMember244, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_RemainingDelay2.DataBindings.Add(currentBinding244);
			this.m_DynamicBindings.Add(currentBinding244);
			
			
			// Create binding for Countdown2
			string currentBindingPath245 = "Tags.AlarmTriggered2";
			string currentBindingMember245 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo245 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember245);
			// Countdown2's Foreground follows Tags.AlarmTriggered2 via cf44. Its Value from
			// DelayCountdown2 is set up at the end of this group.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding245 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath245), currentBindingMember245, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf44);
			this.m_Countdown2.DataBindings.Add(currentBinding245);
			this.m_DynamicBindings.Add(currentBinding245);
			
			
			// Create binding for Countdown1
			string currentBindingPath246 = "Tags.DelayCountdown1";
			string currentBindingMember246 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo246 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember246);
			// Countdown1's Value reads Tags.DelayCountdown1, the fourth control on that tag,
			// through its own proxy.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding246 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath246), currentBindingMember246, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Countdown1.DataBindings.Add(currentBinding246);
			this.m_DynamicBindings.Add(currentBinding246);
			
			
			// Create binding for Countdown1
			string currentBindingPath247 = "Tags.AlarmTriggered1";
			string currentBindingMember247 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo247 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember247);
			// Countdown1's Foreground follows AlarmTriggered1 via cf43, mirroring Countdown2's
			// AlarmTriggered2 and cf44.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding247 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath247), currentBindingMember247, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf43);
			this.m_Countdown1.DataBindings.Add(currentBinding247);
			this.m_DynamicBindings.Add(currentBinding247);
			
			
			// Create binding for Countdown2
			string currentBindingPath248 = "Tags.DelayCountdown2";
			string currentBindingMember248 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo248 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember248);
			// Countdown2's Value is the only binding on Tags.DelayCountdown2. The two countdowns
			// mirror each other: countdown tag 1 or 2, AlarmTriggered 1 or 2, cf43 or cf44.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding248 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath248), currentBindingMember248, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Countdown2.DataBindings.Add(currentBinding248);
			this.m_DynamicBindings.Add(currentBinding248);
			
			
			// Create binding for CheckBox10
			string currentBindingPath249 = "Tags.ParameterBit9";
			string currentBindingMember249 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo249 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember249);
			// Applying the first checkbox rule with N = 10 gives Tags.ParameterBit9 and
			// brushdynamicsconvertercf10. CheckBox10's Checked binding comes three blocks later,
			// after CheckBox11's pair.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding249 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath249), currentBindingMember249, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
			this.m_CheckBox10.DataBindings.Add(currentBinding249);
			this.m_DynamicBindings.Add(currentBinding249);
			
			
			// Create binding for CheckBox11
			string currentBindingPath250 = "Tags.ParameterBit10";
			string currentBindingMember250 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo250 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember250);
			// For N = 11 the bit is ParameterBit10. Checked is two-way through
			// VariantValueConverterCF.Default, so a change of CheckBox11's state is pushed into
			// that bit tag at once.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding250 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath250), currentBindingMember250, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox11.DataBindings.Add(currentBinding250);
			this.m_DynamicBindings.Add(currentBinding250);
			
			
			// Create binding for CheckBox11
			string currentBindingPath251 = "Tags.ParameterBit10";
			string currentBindingMember251 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo251 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember251);
			// CheckBox11's BackColor reads ParameterBit10 through cf11 on a second, independent
			// proxy. Removing this block would leave the Checked binding intact but stop the
			// colour from following the bit.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding251 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath251), currentBindingMember251, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
			this.m_CheckBox11.DataBindings.Add(currentBinding251);
			this.m_DynamicBindings.Add(currentBinding251);
			
			
			// Create binding for CheckBox10
			string currentBindingPath252 = "Tags.ParameterBit9";
			string currentBindingMember252 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo252 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember252);
			// CheckBox10's Checked completes the pair begun with its BackColor binding three
			// blocks up. Both blocks name Tags.ParameterBit9 literally.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding252 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath252), currentBindingMember252, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox10.DataBindings.Add(currentBinding252);
			this.m_DynamicBindings.Add(currentBinding252);
			
			
			// Create binding for CheckBox8
			string currentBindingPath253 = "Tags.ParameterBit7";
			string currentBindingMember253 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo253 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember253);
			// CheckBox8's BackColor reads ParameterBit7 through cf8 (N = 8). Its Checked binding
			// is one of the last ParameterBit blocks, far below, so the two halves of a pair can
			// sit far apart.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding253 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath253), currentBindingMember253, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
			this.m_CheckBox8.DataBindings.Add(currentBinding253);
			this.m_DynamicBindings.Add(currentBinding253);
			
			
			// Create binding for CheckBox9
			string currentBindingPath254 = "Tags.ParameterBit8";
			string currentBindingMember254 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo254 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember254);
			// CheckBox9's Checked is two-way with ParameterBit8. Its BackColor block follows
			// directly.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding254 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath254), currentBindingMember254, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox9.DataBindings.Add(currentBinding254);
			this.m_DynamicBindings.Add(currentBinding254);
			
			
			// Create binding for CheckBox9
			string currentBindingPath255 = "Tags.ParameterBit8";
			string currentBindingMember255 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo255 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember255);
			// CheckBox9's BackColor uses cf9 on ParameterBit8 with mode Never. The colour follows
			// a write made through the Checked binding only by way of the tag.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding255 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath255), currentBindingMember255, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
			this.m_CheckBox9.DataBindings.Add(currentBinding255);
			this.m_DynamicBindings.Add(currentBinding255);
			
			
			// Create binding for CheckBox12
			string currentBindingPath256 = "Tags.ParameterBit11";
			string currentBindingMember256 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo256 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember256);
			// CheckBox12's Checked is two-way with ParameterBit11 (N = 12). Its BackColor block,
			// with cf12, comes five blocks later.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding256 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath256), currentBindingMember256, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox12.DataBindings.Add(currentBinding256);
			this.m_DynamicBindings.Add(currentBinding256);
			
			
			// Create binding for CheckBox14
			string currentBindingPath257 = "Tags.ParameterBit13";
			string currentBindingMember257 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo257 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember257);
			// CheckBox14's BackColor reads ParameterBit13 through cf14. Its Checked block follows
			// CheckBox15's pair.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding257 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath257), currentBindingMember257, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
			this.m_CheckBox14.DataBindings.Add(currentBinding257);
			this.m_DynamicBindings.Add(currentBinding257);
			
			
			// Create binding for CheckBox15
			string currentBindingPath258 = "Tags.ParameterBit14";
			string currentBindingMember258 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo258 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember258);
			// CheckBox15's Checked uses Tags.ParameterBit14, not the Parameter4Bit14 of
			// CheckBox115. The two groups differ only in the "4" inside the path, so that digit
			// decides which tag a checkbox writes.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding258 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath258), currentBindingMember258, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox15.DataBindings.Add(currentBinding258);
			this.m_DynamicBindings.Add(currentBinding258);
			
			
			// Create binding for CheckBox15
			string currentBindingPath259 = "Tags.ParameterBit14";
			string currentBindingMember259 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo259 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember259);
			// CheckBox15's BackColor reads ParameterBit14 through cf15, and N = 15 holds for both
			// the bit offset and the converter index.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding259 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath259), currentBindingMember259, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
			this.m_CheckBox15.DataBindings.Add(currentBinding259);
			this.m_DynamicBindings.Add(currentBinding259);
			
			
			// Create binding for CheckBox14
			string currentBindingPath260 = "Tags.ParameterBit13";
			string currentBindingMember260 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo260 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember260);
			// CheckBox14's Checked on ParameterBit13 completes the pair begun with the cf14
			// BackColor binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding260 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath260), currentBindingMember260, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox14.DataBindings.Add(currentBinding260);
			this.m_DynamicBindings.Add(currentBinding260);
			
			
			// Create binding for CheckBox12
			string currentBindingPath261 = "Tags.ParameterBit11";
			string currentBindingMember261 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo261 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember261);
			// CheckBox12's BackColor reads ParameterBit11 through cf12, closing the pair opened by
			// its Checked binding above.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding261 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath261), currentBindingMember261, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
			this.m_CheckBox12.DataBindings.Add(currentBinding261);
			this.m_DynamicBindings.Add(currentBinding261);
			
			
			// Create binding for CheckBox13
			string currentBindingPath262 = "Tags.ParameterBit12";
			string currentBindingMember262 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo262 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember262);
			// CheckBox13's Checked is two-way with ParameterBit12, and its BackColor follows
			// immediately.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding262 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath262), currentBindingMember262, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox13.DataBindings.Add(currentBinding262);
			this.m_DynamicBindings.Add(currentBinding262);
			
			
			// Create binding for CheckBox13
			string currentBindingPath263 = "Tags.ParameterBit12";
			string currentBindingMember263 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo263 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember263);
			// CheckBox13's BackColor uses cf13. With this block, CheckBox8 through CheckBox15 each
			// have at least one binding in place.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding263 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath263), currentBindingMember263, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
			this.m_CheckBox13.DataBindings.Add(currentBinding263);
			this.m_DynamicBindings.Add(currentBinding263);
			
			
			// Create binding for CheckBox3
			string currentBindingPath264 = "Tags.ParameterBit2";
			string currentBindingMember264 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo264 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember264);
			// CheckBox3's Checked is two-way with ParameterBit2 (N = 3, so 3 − 1 = 2).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding264 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath264), currentBindingMember264, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox3.DataBindings.Add(currentBinding264);
			this.m_DynamicBindings.Add(currentBinding264);
			
			
			// Create binding for CheckBox3
			string currentBindingPath265 = "Tags.ParameterBit2";
			string currentBindingMember265 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo265 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember265);
			// CheckBox3's BackColor reads ParameterBit2 through cf3. Here the brush converter
			// index equals N, not the bit number.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding265 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath265), currentBindingMember265, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
			this.m_CheckBox3.DataBindings.Add(currentBinding265);
			this.m_DynamicBindings.Add(currentBinding265);
			
			
			// Create binding for CheckBox4
			string currentBindingPath266 = "Tags.ParameterBit3";
			string currentBindingMember266 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo266 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember266);
			// CheckBox4's Checked is two-way with ParameterBit3. Its BackColor with cf4 comes
			// after CheckBox1's and CheckBox2's blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding266 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath266), currentBindingMember266, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox4.DataBindings.Add(currentBinding266);
			this.m_DynamicBindings.Add(currentBinding266);
			
			
			// Create binding for CheckBox2
			string currentBindingPath267 = "Tags.ParameterBit1";
			string currentBindingMember267 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo267 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember267);
			// CheckBox2's BackColor uses brushdynamicsconvertercf2. This is a different field from
			// messagelibrarydynamicsconvertercf2 used by Alarmcode1; only the prefix tells them
			// apart.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding267 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath267), currentBindingMember267, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
			this.m_CheckBox2.DataBindings.Add(currentBinding267);
			this.m_DynamicBindings.Add(currentBinding267);
			
			
			// Create binding for CheckBox1
			string currentBindingPath268 = "Tags.ParameterBit0";
			string currentBindingMember268 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo268 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember268);
			// CheckBox1's Checked is two-way with ParameterBit0, the lowest bit in the first
			// group.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding268 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath268), currentBindingMember268, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox1.DataBindings.Add(currentBinding268);
			this.m_DynamicBindings.Add(currentBinding268);
			
			
			// Create binding for CheckBox1
			string currentBindingPath269 = "Tags.ParameterBit0";
			string currentBindingMember269 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo269 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember269);
			// CheckBox1's BackColor reads ParameterBit0 through cf1, the first brush converter
			// field.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding269 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath269), currentBindingMember269, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
			this.m_CheckBox1.DataBindings.Add(currentBinding269);
			this.m_DynamicBindings.Add(currentBinding269);
			
			
			// Create binding for CheckBox2
			string currentBindingPath270 = "Tags.ParameterBit1";
			string currentBindingMember270 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo270 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember270);
			// CheckBox2's Checked on ParameterBit1 completes the pair begun with its cf2 BackColor
			// binding two blocks up.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding270 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath270), currentBindingMember270, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox2.DataBindings.Add(currentBinding270);
			this.m_DynamicBindings.Add(currentBinding270);
			
			
			// Create binding for CheckBox4
			string currentBindingPath271 = "Tags.ParameterBit3";
			string currentBindingMember271 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo271 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember271);
			// CheckBox4's BackColor reads ParameterBit3 through cf4, closing CheckBox4's pair.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding271 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath271), currentBindingMember271, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
			this.m_CheckBox4.DataBindings.Add(currentBinding271);
			this.m_DynamicBindings.Add(currentBinding271);
			
			
			// Create binding for CheckBox7
			string currentBindingPath272 = "Tags.ParameterBit6";
			string currentBindingMember272 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo272 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember272);
			// CheckBox7's Checked is two-way with ParameterBit6 (N = 7).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding272 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath272), currentBindingMember272, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox7.DataBindings.Add(currentBinding272);
			this.m_DynamicBindings.Add(currentBinding272);
			
			
			// Create binding for CheckBox7
			string currentBindingPath273 = "Tags.ParameterBit6";
			string currentBindingMember273 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo273 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember273);
			// CheckBox7's BackColor uses cf7 on ParameterBit6 with mode Never.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding273 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath273), currentBindingMember273, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
			this.m_CheckBox7.DataBindings.Add(currentBinding273);
			this.m_DynamicBindings.Add(currentBinding273);
			
			
			// Create binding for CheckBox8
			string currentBindingPath274 = "Tags.ParameterBit7";
			string currentBindingMember274 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo274 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember274);
			// CheckBox8's Checked on ParameterBit7 finally pairs with the cf8 BackColor binding
			// far above.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding274 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath274), currentBindingMember274, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox8.DataBindings.Add(currentBinding274);
			this.m_DynamicBindings.Add(currentBinding274);
			
			
			// Create binding for CheckBox6
			string currentBindingPath275 = "Tags.ParameterBit5";
			string currentBindingMember275 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo275 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember275);
			// CheckBox6's BackColor reads ParameterBit5 through cf6. Its Checked block closes the
			// first checkbox group.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding275 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath275), currentBindingMember275, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
			this.m_CheckBox6.DataBindings.Add(currentBinding275);
			this.m_DynamicBindings.Add(currentBinding275);
			
			
			// Create binding for CheckBox5
			string currentBindingPath276 = "Tags.ParameterBit4";
			string currentBindingMember276 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo276 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember276);
			// CheckBox5's Checked is two-way with ParameterBit4 (N = 5).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding276 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath276), currentBindingMember276, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox5.DataBindings.Add(currentBinding276);
			this.m_DynamicBindings.Add(currentBinding276);
			
			
			// Create binding for CheckBox5
			string currentBindingPath277 = "Tags.ParameterBit4";
			string currentBindingMember277 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo277 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember277);
			// CheckBox5's BackColor uses cf5 on ParameterBit4, directly after its Checked block.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding277 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath277), currentBindingMember277, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
			this.m_CheckBox5.DataBindings.Add(currentBinding277);
			this.m_DynamicBindings.Add(currentBinding277);
			
			
			// Create binding for CheckBox6
			string currentBindingPath278 = "Tags.ParameterBit5";
			string currentBindingMember278 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo278 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember278);
			// CheckBox6's Checked on ParameterBit5 is the last binding for CheckBox1 to
			// CheckBox15. CheckBox16's pair appears later, among the Parameter4Bit blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding278 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath278), currentBindingMember278, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox6.DataBindings.Add(currentBinding278);
			this.m_DynamicBindings.Add(currentBinding278);
			
			
			// Create binding for CheckBox109
			string currentBindingPath279 = "Tags.Parameter4Bit8";
			string currentBindingMember279 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo279 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember279);
			// Applying the second rule to CheckBox109 gives k = 9, so the path is
			// Tags.Parameter4Bit8 and the converter is cf(16 + 9) = cf25.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding279 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath279), currentBindingMember279, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
			this.m_CheckBox109.DataBindings.Add(currentBinding279);
			this.m_DynamicBindings.Add(currentBinding279);
			
			
			// Create binding for CheckBox110
			string currentBindingPath280 = "Tags.Parameter4Bit9";
			string currentBindingMember280 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo280 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember280);
			// CheckBox110's Checked is two-way with Parameter4Bit9 (k = 10, so 10 − 1 = 9).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding280 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath280), currentBindingMember280, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox110.DataBindings.Add(currentBinding280);
			this.m_DynamicBindings.Add(currentBinding280);
			
			
			// Create binding for CheckBox110
			string currentBindingPath281 = "Tags.Parameter4Bit9";
			string currentBindingMember281 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo281 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember281);
			// CheckBox110's BackColor uses cf26 (16 + 10) on Parameter4Bit9.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding281 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath281), currentBindingMember281, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
			this.m_CheckBox110.DataBindings.Add(currentBinding281);
			this.m_DynamicBindings.Add(currentBinding281);
			
			
			// Create binding for CheckBox109
			string currentBindingPath282 = "Tags.Parameter4Bit8";
			string currentBindingMember282 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo282 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember282);
			// CheckBox109's Checked on Parameter4Bit8 closes the pair opened by the cf25 BackColor
			// binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding282 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath282), currentBindingMember282, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox109.DataBindings.Add(currentBinding282);
			this.m_DynamicBindings.Add(currentBinding282);
			
			
			// Create binding for CheckBox107
			string currentBindingPath283 = "Tags.Parameter4Bit6";
			string currentBindingMember283 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo283 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember283);
			// CheckBox107's BackColor reads Parameter4Bit6 through cf23 (k = 7, so 16 + 7 = 23).
			// Its Checked binding is near the end of the method.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding283 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath283), currentBindingMember283, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
			this.m_CheckBox107.DataBindings.Add(currentBinding283);
			this.m_DynamicBindings.Add(currentBinding283);
			
			
			// Create binding for CheckBox108
			string currentBindingPath284 = "Tags.Parameter4Bit7";
			string currentBindingMember284 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo284 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember284);
			// CheckBox108's Checked is two-way with Parameter4Bit7, and its BackColor follows
			// immediately.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding284 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath284), currentBindingMember284, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox108.DataBindings.Add(currentBinding284);
			this.m_DynamicBindings.Add(currentBinding284);
			
			
			// Create binding for CheckBox108
			string currentBindingPath285 = "Tags.Parameter4Bit7";
			string currentBindingMember285 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo285 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember285);
			// CheckBox108's BackColor uses cf24 (16 + 8) on Parameter4Bit7.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding285 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath285), currentBindingMember285, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
			this.m_CheckBox108.DataBindings.Add(currentBinding285);
			this.m_DynamicBindings.Add(currentBinding285);
			
			
			// Create binding for CheckBox111
			string currentBindingPath286 = "Tags.Parameter4Bit10";
			string currentBindingMember286 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo286 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember286);
			// CheckBox111's Checked is two-way with Parameter4Bit10. Its BackColor with cf27 comes
			// after CheckBox113's and CheckBox114's blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding286 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath286), currentBindingMember286, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox111.DataBindings.Add(currentBinding286);
			this.m_DynamicBindings.Add(currentBinding286);
			
			
			// Create binding for CheckBox113
			string currentBindingPath287 = "Tags.Parameter4Bit12";
			string currentBindingMember287 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo287 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember287);
			// CheckBox113's BackColor reads Parameter4Bit12 through cf29 (k = 13, so 16 + 13 =
			// 29).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding287 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath287), currentBindingMember287, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
			this.m_CheckBox113.DataBindings.Add(currentBinding287);
			this.m_DynamicBindings.Add(currentBinding287);
			
			
			// Create binding for CheckBox114
			string currentBindingPath288 = "Tags.Parameter4Bit13";
			string currentBindingMember288 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo288 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember288);
			// CheckBox114's Checked is two-way with Parameter4Bit13 (k = 14).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding288 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath288), currentBindingMember288, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox114.DataBindings.Add(currentBinding288);
			this.m_DynamicBindings.Add(currentBinding288);
			
			
			// Create binding for CheckBox114
			string currentBindingPath289 = "Tags.Parameter4Bit13";
			string currentBindingMember289 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo289 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember289);
			// CheckBox114's BackColor uses cf30 on Parameter4Bit13, directly after its Checked
			// block.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding289 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath289), currentBindingMember289, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
			this.m_CheckBox114.DataBindings.Add(currentBinding289);
			this.m_DynamicBindings.Add(currentBinding289);
			
			
			// Create binding for CheckBox113
			string currentBindingPath290 = "Tags.Parameter4Bit12";
			string currentBindingMember290 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo290 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember290);
			// CheckBox113's Checked on Parameter4Bit12 closes the pair opened by its cf29
			// BackColor binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding290 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath290), currentBindingMember290, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox113.DataBindings.Add(currentBinding290);
			this.m_DynamicBindings.Add(currentBinding290);
			
			
			// Create binding for CheckBox111
			string currentBindingPath291 = "Tags.Parameter4Bit10";
			string currentBindingMember291 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo291 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember291);
			// CheckBox111's BackColor reads Parameter4Bit10 through cf27 (16 + 11).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding291 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath291), currentBindingMember291, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
			this.m_CheckBox111.DataBindings.Add(currentBinding291);
			this.m_DynamicBindings.Add(currentBinding291);
			
			
			// Create binding for CheckBox112
			string currentBindingPath292 = "Tags.Parameter4Bit11";
			string currentBindingMember292 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo292 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember292);
			// CheckBox112's Checked is two-way with Parameter4Bit11 (k = 12).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding292 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath292), currentBindingMember292, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox112.DataBindings.Add(currentBinding292);
			this.m_DynamicBindings.Add(currentBinding292);
			
			
			// Create binding for CheckBox112
			string currentBindingPath293 = "Tags.Parameter4Bit11";
			string currentBindingMember293 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo293 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember293);
			// CheckBox112's BackColor uses cf28 on Parameter4Bit11 with mode Never.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding293 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath293), currentBindingMember293, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
			this.m_CheckBox112.DataBindings.Add(currentBinding293);
			this.m_DynamicBindings.Add(currentBinding293);
			
			
			// Create binding for CheckBox102
			string currentBindingPath294 = "Tags.Parameter4Bit1";
			string currentBindingMember294 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo294 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember294);
			// CheckBox102's Checked is two-way with Parameter4Bit1 (k = 2).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding294 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath294), currentBindingMember294, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox102.DataBindings.Add(currentBinding294);
			this.m_DynamicBindings.Add(currentBinding294);
			
			
			// Create binding for CheckBox102
			string currentBindingPath295 = "Tags.Parameter4Bit1";
			string currentBindingMember295 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo295 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember295);
			// CheckBox102's BackColor uses cf18 (16 + 2) on Parameter4Bit1.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding295 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath295), currentBindingMember295, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
			this.m_CheckBox102.DataBindings.Add(currentBinding295);
			this.m_DynamicBindings.Add(currentBinding295);
			
			
			// Create binding for CheckBox103
			string currentBindingPath296 = "Tags.Parameter4Bit2";
			string currentBindingMember296 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo296 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember296);
			// CheckBox103's Checked is two-way with Parameter4Bit2. Its cf19 BackColor binding
			// comes after CheckBox16's and CheckBox101's blocks.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding296 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath296), currentBindingMember296, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox103.DataBindings.Add(currentBinding296);
			this.m_DynamicBindings.Add(currentBinding296);
			
			
			// Create binding for CheckBox101
			string currentBindingPath297 = "Tags.Parameter4Bit0";
			string currentBindingMember297 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo297 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember297);
			// CheckBox101's BackColor reads Parameter4Bit0 through cf17 (k = 1). This is the first
			// index past cf16, which belongs to CheckBox16, so the two groups share one continuous
			// run of brush converters, cf1 to cf32.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding297 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath297), currentBindingMember297, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
			this.m_CheckBox101.DataBindings.Add(currentBinding297);
			this.m_DynamicBindings.Add(currentBinding297);
			
			
			// Create binding for CheckBox16
			string currentBindingPath298 = "Tags.ParameterBit15";
			string currentBindingMember298 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo298 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember298);
			// CheckBox16's Checked is two-way with ParameterBit15, the highest bit of the first
			// group. Its blocks sit among the Parameter4Bit ones.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding298 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath298), currentBindingMember298, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox16.DataBindings.Add(currentBinding298);
			this.m_DynamicBindings.Add(currentBinding298);
			
			
			// Create binding for CheckBox16
			string currentBindingPath299 = "Tags.ParameterBit15";
			string currentBindingMember299 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo299 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember299);
			// CheckBox16's BackColor uses cf16 on ParameterBit15, the last index of the first rule
			// (N = 16).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding299 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath299), currentBindingMember299, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
			this.m_CheckBox16.DataBindings.Add(currentBinding299);
			this.m_DynamicBindings.Add(currentBinding299);
			
			
			// Create binding for CheckBox101
			string currentBindingPath300 = "Tags.Parameter4Bit0";
			string currentBindingMember300 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo300 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember300);
			// CheckBox101's Checked on Parameter4Bit0 closes the pair opened by its cf17 BackColor
			// binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding300 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath300), currentBindingMember300, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox101.DataBindings.Add(currentBinding300);
			this.m_DynamicBindings.Add(currentBinding300);
			
			
			// Create binding for CheckBox103
			string currentBindingPath301 = "Tags.Parameter4Bit2";
			string currentBindingMember301 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo301 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember301);
			// CheckBox103's BackColor reads Parameter4Bit2 through cf19 (16 + 3).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding301 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath301), currentBindingMember301, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
			this.m_CheckBox103.DataBindings.Add(currentBinding301);
			this.m_DynamicBindings.Add(currentBinding301);
			
			
			// Create binding for CheckBox106
			string currentBindingPath302 = "Tags.Parameter4Bit5";
			string currentBindingMember302 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo302 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember302);
			// CheckBox106's Checked is two-way with Parameter4Bit5 (k = 6).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding302 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath302), currentBindingMember302, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox106.DataBindings.Add(currentBinding302);
			this.m_DynamicBindings.Add(currentBinding302);
			
			
			// Create binding for CheckBox106
			string currentBindingPath303 = "Tags.Parameter4Bit5";
			string currentBindingMember303 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo303 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember303);
			// CheckBox106's BackColor uses cf22 (16 + 6) on Parameter4Bit5.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding303 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath303), currentBindingMember303, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
			this.m_CheckBox106.DataBindings.Add(currentBinding303);
			this.m_DynamicBindings.Add(currentBinding303);
			
			
			// Create binding for CheckBox107
			string currentBindingPath304 = "Tags.Parameter4Bit6";
			string currentBindingMember304 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo304 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember304);
			// CheckBox107's Checked on Parameter4Bit6 closes the pair whose cf23 BackColor binding
			// appeared far above.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding304 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath304), currentBindingMember304, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox107.DataBindings.Add(currentBinding304);
			this.m_DynamicBindings.Add(currentBinding304);
			
			
			// Create binding for CheckBox105
			string currentBindingPath305 = "Tags.Parameter4Bit4";
			string currentBindingMember305 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo305 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember305);
			// CheckBox105's BackColor reads Parameter4Bit4 through cf21 (k = 5). Its Checked block
			// is the last in the method.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding305 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath305), currentBindingMember305, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
			this.m_CheckBox105.DataBindings.Add(currentBinding305);
			this.m_DynamicBindings.Add(currentBinding305);
			
			
			// Create binding for CheckBox104
			string currentBindingPath306 = "Tags.Parameter4Bit3";
			string currentBindingMember306 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo306 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember306);
			// CheckBox104's Checked is two-way with Parameter4Bit3 (k = 4).
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding306 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath306), currentBindingMember306, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox104.DataBindings.Add(currentBinding306);
			this.m_DynamicBindings.Add(currentBinding306);
			
			
			// Create binding for CheckBox104
			string currentBindingPath307 = "Tags.Parameter4Bit3";
			string currentBindingMember307 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo307 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember307);
			// CheckBox104's BackColor uses cf20 (16 + 4) on Parameter4Bit3.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding307 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath307), currentBindingMember307, true, global::System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
			this.m_CheckBox104.DataBindings.Add(currentBinding307);
			this.m_DynamicBindings.Add(currentBinding307);
			
			
			// Create binding for CheckBox105
			string currentBindingPath308 = "Tags.Parameter4Bit4";
			string currentBindingMember308 = "Value";
			global::System.Windows.Forms.BindingMemberInfo currentBindingMemberInfo308 = new global::System.Windows.Forms.BindingMemberInfo(currentBindingMember308);
			// CheckBox105's Checked on Parameter4Bit4 is the last binding built. Once it is added,
			// every one of the 32 checkboxes has both its Checked and its BackColor binding.
			global::Neo.ApplicationFramework.Common.Data.DynamicBinding currentBinding308 = new global::Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", global::Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(currentBindingPath308), currentBindingMember308, true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox105.DataBindings.Add(currentBinding308);
			// After this final Add, m_DynamicBindings holds every binding created in this call, in
			// the order the blocks appear above.
			this.m_DynamicBindings.Add(currentBinding308);
		}
	}
}
