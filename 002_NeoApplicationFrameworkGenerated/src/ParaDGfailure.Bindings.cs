/*
 * Connects this form's controls to named tags. ConnectDataBindings first runs the inherited
 * connection step. It then builds one DynamicBinding per control property, each reading the Value
 * member of a proxy made from a tag path such as "Tags.ParameterBit3". Every binding is added both
 * to its control's DataBindings and to m_DynamicBindings, so one call leaves 118 bindings in that
 * list in block order. Bindings built with DataSourceUpdateMode.OnPropertyChanged also carry
 * control changes back toward the tag, while those built with Never only carry tag values to the
 * control. Most checkboxes get a Checked binding, a BackColor binding on the same bit tag and an
 * enable binding on Tags.PanelPassive.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dynamics;

namespace Neo.ApplicationFramework.Generated {

	public partial class ParaDGfailure : Neo.ApplicationFramework.Controls.Controls.Form {

		/// <summary>
		/// The EditorBrowsable attribute hides this override from IntelliSense, but it stays public
		/// and callable. Blocks run in source order, which follows neither control nor tag order,
		/// and bindings land in m_DynamicBindings in exactly this order. Nothing here checks
		/// whether bindings already exist. A second call therefore repeats every Add on the same
		/// controls and appends another 118 entries to m_DynamicBindings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			// Runs the inherited ConnectDataBindings before any of this form's bindings are
			// created, so whatever the base connects is in place first. Dropping the call would
			// skip that inherited step entirely.
			base.ConnectDataBindings();
				{
					// Each brace block is its own scope, which lets the next block declare the
					// local name binding again. The arguments are, in order: the control property,
					// a proxy for the tag path, the member "Value" read on that proxy, the literal
					// true, the update mode, and the object in sixth position. Here
					// m_CheckBox111's Checked follows Tags.Parameter4Bit10, and with
					// OnPropertyChanged a change to Checked is passed back toward that tag.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					// Adding to the control's own DataBindings collection is the step that
					// attaches the binding to m_CheckBox111. The following line only records the
					// same object in the form-wide list.
					m_CheckBox111.DataBindings.Add(binding);
					// In every block, m_DynamicBindings receives the very object added to the
					// control one line above. The list therefore holds the same references as the
					// controls' DataBindings collections. A new block that adds to only one of
					// them breaks that pairing.
					m_DynamicBindings.Add(binding);
				}
				{
					// BackColor follows the same Parameter4Bit10 tag as the Checked binding above,
					// but with DataSourceUpdateMode.Never, so colour changes are never written to
					// the tag. In the Parameter4Bit group each checkbox has its own brush object,
					// numbered as checkbox number minus 84: 111 − 84 = 27 gives
					// brushdynamicsconvertercf27.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
					m_CheckBox111.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Binds EnabledDynamicsValue one-way to Tags.PanelPassive through
					// BoolDynamicsConverterCF.TrueValueZero. The same tag, property and converter
					// are repeated for m_CheckBox1 to m_CheckBox16, m_CheckBox101 to
					// m_CheckBox113, m_Parameter and m_Parameter4. Each repetition requests its
					// own proxy from DataItemProxyFactory.CreateProxy.
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox111.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the same enable binding as the previous block, now on m_CheckBox110.
					// Because blocks are grouped by neither control nor tag, finding every binding
					// of one control means searching for its field name.
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox110.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox109.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// The Parameter4Bit group maps checkbox N to bit N − 101, so m_CheckBox110
					// gets Parameter4Bit9 (110 − 101 = 9). VariantValueConverterCF.Default is the
					// sixth argument of every Checked and Value binding in this method.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox110.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the BackColor partner of the block above. 110 − 84 = 26 selects
					// brushdynamicsconvertercf26, and it reads the same Parameter4Bit9 tag, so the
					// colour tracks the bit the box shows.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
					m_CheckBox110.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox113, 113 − 101 = 12 gives the bit and 113 − 84 = 29 gives the
					// brush object. Its Checked binding comes three blocks later, so the order of
					// a control's bindings is not fixed within this method.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
					m_CheckBox113.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox113.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox114, m_CheckBox115 and m_CheckBox116 receive only a Checked
					// binding and a BackColor binding in this method. None of them gets an
					// EnabledDynamicsValue binding on Tags.PanelPassive.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox114.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox113.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox112 maps to bit 112 − 101 = 11. Its BackColor and enable bindings
					// follow in the next two blocks.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox112.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
					m_CheckBox112.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox112.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox109 gets BackColor from Parameter4Bit8 through
					// brushdynamicsconvertercf25 (109 − 84 = 25). Its Checked binding appears much
					// later in the method.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
					m_CheckBox109.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox106 maps to bit 106 − 101 = 5. The update mode is
					// OnPropertyChanged, which is the mode every Checked binding here uses.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox106.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
					m_CheckBox106.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox106.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox105.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox104.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox105.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox105, 105 − 84 = 21 selects brushdynamicsconvertercf21, paired
					// with the Parameter4Bit4 tag that also drives its Checked property.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
					m_CheckBox105.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox108, 108 − 101 = 7 gives the bit and 108 − 84 = 24 gives the
					// brush object.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
					m_CheckBox108.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox108.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox109.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox108.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox107.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Worked example of the group rule: for m_CheckBox107, 107 − 101 = 6 selects
					// Parameter4Bit6 and 107 − 84 = 23 selects brushdynamicsconvertercf23.
					// Changing a box's tag without changing its brush object would leave the
					// colour tracking a different bit than the tick.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
					m_CheckBox107.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox107.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox114, 114 − 84 = 30 gives brushdynamicsconvertercf30, on the
					// same Parameter4Bit13 tag as its Checked binding.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
					m_CheckBox114.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Binds VisibleDynamicsValue one-way to Tags.Maintenance through
					// BoolDynamicsConverterCF.TrueValueOne, unlike the enable bindings, which pass
					// TrueValueZero. m_Function1, m_Function2, m_AlStatus1 and m_AlStatus2 each
					// get this same visibility binding.
					DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Function1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Two-way Value binding: m_Function2 shows Tags.data0067, and with
					// OnPropertyChanged its changes are passed back toward that tag.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0067"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_Function2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This gives m_Function2 the Maintenance-driven visibility that m_Function1
					// received above.
					DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Function2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Function1 reads and writes Tags.data0078. Its visibility binding was
					// created first, several blocks earlier, so the two bindings of one control
					// need not be adjacent.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0078"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_Function1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// IsBlinkEnabled on m_Alarmtext2 follows Tags.AlarmTriggered2 one-way, through
					// the TrueValueOne converter that the Maintenance bindings also use.
					DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Alarmtext2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Alarm number tags feed Text on both a code control and a text control, each
					// through its own message-library object. Alarmnummer1 uses
					// messagelibrarydynamicsconvertercf1 for m_Alarmtext1 and cf2 for
					// m_Alarmcode1. Alarmnummer2 uses cf3 for m_Alarmtext2 and cf4 for
					// m_Alarmcode2. These Text bindings are OnPropertyChanged, not Never.
					DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
					m_Alarmcode2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Both alarm-2 controls take IsBlinkEnabled from the same AlarmTriggered2 tag,
					// so the code and the text switch together.
					DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Alarmcode2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the only Value binding built with DataSourceUpdateMode.Never.
					// m_Button3 only receives Tags.Lifesign and never writes to it, while every
					// other Value binding in the method is OnPropertyChanged.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
					m_Button3.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// Brush objects cf33 to cf35 drive Foreground instead of BackColor: cf33 for
					// AlarmState1, cf34 for AlarmState2 and cf35 for CommonAlarmStatus on
					// m_Button2.
					DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
					m_Button2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Button2's blinking comes from Tags.AlarmFlashing, a different tag from the
					// CommonAlarmStatus tag that sets its Foreground in the block above.
					DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Button2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_AlStatus2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_AlStatus1 reads and writes Tags.data0334. Its Maintenance visibility
					// binding follows in the next block.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0334"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_AlStatus1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_AlStatus1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_AlStatus2 reads and writes Tags.data0323. Its visibility binding was
					// created three blocks earlier.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.data0323"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_AlStatus2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// With this block, m_Alarmtext2 has bindings from three different tags:
					// Foreground from AlarmState2, IsBlinkEnabled from AlarmTriggered2 and Text
					// from Alarmnummer2.
					DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
					m_Alarmtext2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Parameter's Value is bound two-way to Tags.Parameter. The next block gates
					// it by PanelPassive, as it does the checkboxes.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_Parameter.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_Parameter.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Alarmtext1 gets its Text from Alarmnummer1 through
					// messagelibrarydynamicsconvertercf1, while m_Alarmcode1 uses cf2 on the same
					// tag further down.
					DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
					m_Alarmtext1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox116, 116 − 84 = 32 gives brushdynamicsconvertercf32, the last
					// brush object of the Parameter4Bit group, on bit 116 − 101 = 15.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
					m_CheckBox116.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox115.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
					m_CheckBox115.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox116.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Parameter4 edits Tags.Parameter4 as a whole, while m_CheckBox101 to
					// m_CheckBox116 bind to Parameter4Bit0 to Parameter4Bit15. They are bound to
					// separate tag paths.
					DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_Parameter4.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_Parameter4.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the Text binding for m_Alarmtext2, the third of the four
					// message-library bindings, using cf3 on Alarmnummer2.
					DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
					m_Alarmtext2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Alarmcode1 and m_Alarmtext1 both take IsBlinkEnabled from
					// Tags.AlarmTriggered1, mirroring the alarm-2 pair.
					DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Alarmcode1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_Alarmtext1's Foreground follows Tags.AlarmState1 through
					// brushdynamicsconvertercf33, one-way.
					DynamicBinding binding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
					m_Alarmtext1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
					m_Alarmtext1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the last of the four message-library Text bindings: m_Alarmcode1 on
					// Alarmnummer1 through cf2.
					DynamicBinding binding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
					m_Alarmcode1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// In the ParameterBit group the numbers line up directly: m_CheckBoxN uses
					// ParameterBit(N − 1) and brushdynamicsconvertercfN. m_CheckBox7 therefore
					// reads ParameterBit6 through cf7.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
					m_CheckBox7.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox7.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox8 maps to bit 8 − 1 = 7 and is paired further down with
					// brushdynamicsconvertercf8 on the same tag.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox8.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox7.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox6.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox6 the brush object number equals the checkbox number (cf6),
					// and the bit is 6 − 1 = 5.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
					m_CheckBox6.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox6.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox9.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox10 maps to ParameterBit9 (10 − 1). Its enable binding is created
					// far below, near the end of the ParameterBit blocks.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox10.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
					m_CheckBox10.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox9 gets brushdynamicsconvertercf9 on ParameterBit8, the same tag
					// its Checked binding writes to.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
					m_CheckBox9.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
					m_CheckBox8.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox8.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox9.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox5.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox2 gets brushdynamicsconvertercf2 on ParameterBit1, following N − 1
					// for the bit and N for the brush object.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
					m_CheckBox2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox3.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox2.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox1 binds the lowest bit, ParameterBit0. Together with m_CheckBox16
					// on ParameterBit15, the group covers bits 0 to 15.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
					m_CheckBox1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// The enable binding for m_CheckBox1 is the same PanelPassive and
					// TrueValueZero pair used for every other enabled control.
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox1.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox4.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox5.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
					m_CheckBox5.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
					m_CheckBox4.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
					m_CheckBox3.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox3.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox4.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					// The enable binding for m_CheckBox10 appears here, separate from its Checked
					// and BackColor blocks.
					m_CheckBox10.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// The Parameter4Bit brush objects continue the numbering after cf16:
					// m_CheckBox101 takes cf17 (101 − 84) on Parameter4Bit0.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
					m_CheckBox101.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox101.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox102.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox101.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox16 binds the highest bit, ParameterBit15, and is paired with
					// brushdynamicsconvertercf16 in the next block.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox16.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
					m_CheckBox16.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox16.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox103.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox104.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// For m_CheckBox104, 104 − 84 = 20 gives brushdynamicsconvertercf20, on
					// Parameter4Bit3 (104 − 101).
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
					m_CheckBox104.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
					m_CheckBox103.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
					m_CheckBox102.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox102.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox103.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox15.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox12 gets brushdynamicsconvertercf12 on ParameterBit11 (12 − 1),
					// matching its Checked binding two blocks below.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
					m_CheckBox12.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox12.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox13.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox12.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox11.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
					m_CheckBox11.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox11.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox14.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox15 maps to ParameterBit14, and the next block gives it
					// brushdynamicsconvertercf15 on the same tag.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox15.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
					m_CheckBox15.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
					m_CheckBox14.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// m_CheckBox13 gets brushdynamicsconvertercf13 on ParameterBit12. Its enable
					// and Checked bindings were split across blocks earlier and later in the
					// method.
					DynamicBinding binding = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
					m_CheckBox13.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					DynamicBinding binding = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
					m_CheckBox13.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
				{
					// This is the final block. After it, the call has added 118 bindings to the
					// controls and the same 118 objects to m_DynamicBindings, ending with
					// m_CheckBox14's Checked binding on ParameterBit13.
					DynamicBinding binding = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
					m_CheckBox14.DataBindings.Add(binding);
					m_DynamicBindings.Add(binding);
				}
		}
	}
}
