/*
 * Connects the controls of screen DParaStart1 to tags. When the form calls ConnectDataBindings,
 * each control property is tied to the Value member of a proxy from
 * DataItemProxyFactory.CreateProxy, through a converter that maps between the tag value and the
 * property. Each of the 100 bindings is added twice: once to the control's own DataBindings and
 * once to the form-level m_DynamicBindings list. Bindings with
 * DataSourceUpdateMode.OnPropertyChanged carry control changes back to the tag, while those with
 * Never only carry tag values to the screen. Three banks of eight checkboxes, three parameter
 * fields, five maintenance fields, three alarm texts and two buttons are wired this way.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Converters;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Primitives;
    using Neo.ApplicationFramework.Common.Security;
    using Neo.ApplicationFramework.Controls;
    using System.ComponentModel;
    
    #line 1 "DParaStart1.Binding.cs"
    
    #line default
    #line hidden
    
    /// <summary>
    /// Represents a generated base class for screen DParaStart1
    /// </summary>
    public partial class DParaStart1 : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds every tag binding of this screen in one pass, and the attribute hides the method
        /// from editor completion lists even though it stays public and overridable. Each binding
        /// follows the same three steps: construct it, attach it to its control, then record it in
        /// m_DynamicBindings. Keep the three steps together when adding or removing a binding, so
        /// that the control and the list stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the base form's binding setup before any of this screen's bindings are added.
            // Removing this call would skip whatever bindings the base class connects, leaving
            // only the ones built below.
            base.ConnectDataBindings(); 
            
            #line default
            #line hidden
            
            #line 1 "DParaStart1.Binding.cs"
            // Pattern for a checkbox bit: Checked is bound to a bit tag through
            // VariantValueConverterCF.Default with OnPropertyChanged, so ticking the box sends the
            // new value to Tags.Parameter5Bit6 as soon as Checked changes. The arguments are, in
            // order: the control property, the tag proxy, the member "Value" on that proxy, the
            // true flag used on every binding here, the update mode and the converter.
            DynamicBinding dynamicBinding462 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Attaching the binding to the control's DataBindings ties it to m_CheckBox207. The
            // next line also records the same object in the form-level list.
            m_CheckBox207.DataBindings.Add(dynamicBinding462);
            m_DynamicBindings.Add(dynamicBinding462);
            // BackColor reads the same tag as Checked, but with Never, so the colour follows the
            // tag and is never pushed back. Trace: ticking m_CheckBox207 writes Parameter5Bit6
            // through the Checked binding, and when the tag's new value reaches this binding,
            // brushdynamicsconvertercf23 maps it to the box's BackColor.
            DynamicBinding dynamicBinding463 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf23);
            m_CheckBox207.DataBindings.Add(dynamicBinding463);
            m_DynamicBindings.Add(dynamicBinding463);
            // The enabled state comes from Tags.PanelPassive through
            // BoolDynamicsConverterCF.TrueValueZero. The same tag and converter gate all 27
            // editable controls here, namely the 24 checkboxes plus m_Parameter, m_Parameter3 and
            // m_Parameter5, so this one tag switches all of them together. The converter decides
            // which tag value counts as true, so swapping in TrueValueOne would change which
            // PanelPassive state leaves the controls usable.
            DynamicBinding dynamicBinding464 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox207.DataBindings.Add(dynamicBinding464);
            m_DynamicBindings.Add(dynamicBinding464);
            // m_CheckBox206 repeats the three-binding pattern for Parameter5Bit5. The box number
            // and its brush converter number move together, with 206 using cf22 and 207 using
            // cf23, so keep them paired when copying a block.
            DynamicBinding dynamicBinding465 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox206.DataBindings.Add(dynamicBinding465);
            m_DynamicBindings.Add(dynamicBinding465);
            // This is the per-box colour converter for m_CheckBox206. Each BackColor binding in
            // this method uses its own numbered converter field, whereas the Checked and enable
            // bindings share the static converters.
            DynamicBinding dynamicBinding466 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf22);
            m_CheckBox206.DataBindings.Add(dynamicBinding466);
            m_DynamicBindings.Add(dynamicBinding466);
            DynamicBinding dynamicBinding467 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox206.DataBindings.Add(dynamicBinding467);
            m_DynamicBindings.Add(dynamicBinding467);
            // m_Parameter edits the whole Tags.Parameter value two-way. The ParameterBit tags
            // bound to m_CheckBox1 to m_CheckBox8 further down are different tags, edited through
            // separate bindings.
            DynamicBinding dynamicBinding468 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(dynamicBinding468);
            m_DynamicBindings.Add(dynamicBinding468);
            // m_Parameter sits behind the same PanelPassive gate as the checkboxes, so the word
            // editor and the bit editors are enabled and disabled together.
            DynamicBinding dynamicBinding469 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter.DataBindings.Add(dynamicBinding469);
            m_DynamicBindings.Add(dynamicBinding469);
            DynamicBinding dynamicBinding470 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmtext1.DataBindings.Add(dynamicBinding470);
            m_DynamicBindings.Add(dynamicBinding470);
            // m_CheckBox208 covers Parameter5Bit7, the top bit of this bank. Its Checked and
            // BackColor bindings both read that tag, and its colour goes through cf24.
            DynamicBinding dynamicBinding471 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox208.DataBindings.Add(dynamicBinding471);
            m_DynamicBindings.Add(dynamicBinding471);
            DynamicBinding dynamicBinding472 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf24);
            m_CheckBox208.DataBindings.Add(dynamicBinding472);
            m_DynamicBindings.Add(dynamicBinding472);
            DynamicBinding dynamicBinding473 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox208.DataBindings.Add(dynamicBinding473);
            m_DynamicBindings.Add(dynamicBinding473);
            // From here on, the blocks for one checkbox are spread out. For example, m_CheckBox205
            // gets its enable binding now, but its Checked and BackColor bindings come later, so
            // find a control by name rather than by position when changing its bindings.
            DynamicBinding dynamicBinding474 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox205.DataBindings.Add(dynamicBinding474);
            m_DynamicBindings.Add(dynamicBinding474);
            // m_CheckBox202 receives its PanelPassive gate here, ahead of its Checked and
            // BackColor bindings a few steps below.
            DynamicBinding dynamicBinding475 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox202.DataBindings.Add(dynamicBinding475);
            m_DynamicBindings.Add(dynamicBinding475);
            // In the 201 to 208 bank, box 20N maps to Parameter5Bit(N-1). So m_CheckBox203 maps to
            // bit 2, and m_CheckBox208 maps to bit 7.
            DynamicBinding dynamicBinding476 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox203.DataBindings.Add(dynamicBinding476);
            m_DynamicBindings.Add(dynamicBinding476);
            // In this bank the brush converter number is the box number minus 184. So 203 gives
            // cf19, and the range runs from cf17 for 201 up to cf24 for 208.
            DynamicBinding dynamicBinding477 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf19);
            m_CheckBox203.DataBindings.Add(dynamicBinding477);
            m_DynamicBindings.Add(dynamicBinding477);
            // m_CheckBox201 is gated here, while its Checked binding on Parameter5Bit0 and its
            // colour binding with cf17 are created much later, among the 101 to 108 bank.
            DynamicBinding dynamicBinding478 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox201.DataBindings.Add(dynamicBinding478);
            m_DynamicBindings.Add(dynamicBinding478);
            // Checked of m_CheckBox202 writes Parameter5Bit1 on each change; 202 minus one gives
            // bit 1.
            DynamicBinding dynamicBinding479 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox202.DataBindings.Add(dynamicBinding479);
            m_DynamicBindings.Add(dynamicBinding479);
            // Colour of m_CheckBox202 uses cf18, which is 202 minus 184.
            DynamicBinding dynamicBinding480 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf18);
            m_CheckBox202.DataBindings.Add(dynamicBinding480);
            m_DynamicBindings.Add(dynamicBinding480);
            // m_CheckBox204 is gated here, before its bit binding below.
            DynamicBinding dynamicBinding481 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox204.DataBindings.Add(dynamicBinding481);
            m_DynamicBindings.Add(dynamicBinding481);
            // m_CheckBox205 edits Parameter5Bit4 two-way; box 205 gives bit 4.
            DynamicBinding dynamicBinding482 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox205.DataBindings.Add(dynamicBinding482);
            m_DynamicBindings.Add(dynamicBinding482);
            // Colour for m_CheckBox205 uses cf21, which is 205 minus 184.
            DynamicBinding dynamicBinding483 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf21);
            m_CheckBox205.DataBindings.Add(dynamicBinding483);
            m_DynamicBindings.Add(dynamicBinding483);
            // m_CheckBox203 gets its PanelPassive gate after its Checked and BackColor bindings.
            // Each box still ends up with one gate.
            DynamicBinding dynamicBinding484 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox203.DataBindings.Add(dynamicBinding484);
            m_DynamicBindings.Add(dynamicBinding484);
            // m_CheckBox204 completes its set on Parameter5Bit3, with cf20 for its colour.
            DynamicBinding dynamicBinding485 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox204.DataBindings.Add(dynamicBinding485);
            m_DynamicBindings.Add(dynamicBinding485);
            DynamicBinding dynamicBinding486 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf20);
            m_CheckBox204.DataBindings.Add(dynamicBinding486);
            m_DynamicBindings.Add(dynamicBinding486);
            DynamicBinding dynamicBinding487 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext3.DataBindings.Add(dynamicBinding487);
            m_DynamicBindings.Add(dynamicBinding487);
            // m_Wort2 edits Tags.dpm0036 two-way; m_Wort1 to m_Wort3 are bound in order to
            // dpm0035, dpm0036 and dpm0037.
            DynamicBinding dynamicBinding488 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0036"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort2.DataBindings.Add(dynamicBinding488);
            m_DynamicBindings.Add(dynamicBinding488);
            // The visibility of m_Wort2 follows Tags.Maintenance through TrueValueOne. The same
            // gate is applied to m_Wort1, m_Wort3, m_AlStatus1 and m_AlStatus2, so those five
            // fields are shown or hidden by one tag. Note that this gate uses TrueValueOne, while
            // the PanelPassive enable gate uses TrueValueZero.
            DynamicBinding dynamicBinding489 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort2.DataBindings.Add(dynamicBinding489);
            m_DynamicBindings.Add(dynamicBinding489);
            // m_Parameter5 is gated here, while its Value binding to Tags.Parameter5 comes further
            // down.
            DynamicBinding dynamicBinding490 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter5.DataBindings.Add(dynamicBinding490);
            m_DynamicBindings.Add(dynamicBinding490);
            DynamicBinding dynamicBinding491 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_Alarmtext3.DataBindings.Add(dynamicBinding491);
            m_DynamicBindings.Add(dynamicBinding491);
            DynamicBinding dynamicBinding492 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf28);
            m_Alarmtext3.DataBindings.Add(dynamicBinding492);
            m_DynamicBindings.Add(dynamicBinding492);
            // m_AlStatus1 is gated by Maintenance here, before its Value binding to dpm0323 is
            // created.
            DynamicBinding dynamicBinding493 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(dynamicBinding493);
            m_DynamicBindings.Add(dynamicBinding493);
            // m_AlStatus2 edits Tags.dpm0324 two-way, and the next binding gives it the same
            // Maintenance visibility gate as its neighbours.
            DynamicBinding dynamicBinding494 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0324"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus2.DataBindings.Add(dynamicBinding494);
            m_DynamicBindings.Add(dynamicBinding494);
            DynamicBinding dynamicBinding495 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus2.DataBindings.Add(dynamicBinding495);
            m_DynamicBindings.Add(dynamicBinding495);
            // m_Wort3 edits Tags.dpm0037, the last of the three consecutive dpm tags used by the
            // Wort fields.
            DynamicBinding dynamicBinding496 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0037"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort3.DataBindings.Add(dynamicBinding496);
            m_DynamicBindings.Add(dynamicBinding496);
            DynamicBinding dynamicBinding497 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort3.DataBindings.Add(dynamicBinding497);
            m_DynamicBindings.Add(dynamicBinding497);
            // m_AlStatus1 edits Tags.dpm0323, so the two status fields cover dpm0323 and dpm0324.
            DynamicBinding dynamicBinding498 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0323"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(dynamicBinding498);
            m_DynamicBindings.Add(dynamicBinding498);
            // m_Parameter5 edits the whole Tags.Parameter5 value, alongside the bank of boxes on
            // the Parameter5Bit tags.
            DynamicBinding dynamicBinding499 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter5.DataBindings.Add(dynamicBinding499);
            m_DynamicBindings.Add(dynamicBinding499);
            // m_Parameter3 gets the shared PanelPassive gate ahead of its Value binding.
            DynamicBinding dynamicBinding500 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_Parameter3.DataBindings.Add(dynamicBinding500);
            m_DynamicBindings.Add(dynamicBinding500);
            DynamicBinding dynamicBinding501 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmtext2.DataBindings.Add(dynamicBinding501);
            m_DynamicBindings.Add(dynamicBinding501);
            DynamicBinding dynamicBinding502 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf26);
            m_Alarmtext2.DataBindings.Add(dynamicBinding502);
            m_DynamicBindings.Add(dynamicBinding502);
            DynamicBinding dynamicBinding503 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf25);
            m_Alarmtext1.DataBindings.Add(dynamicBinding503);
            m_DynamicBindings.Add(dynamicBinding503);
            DynamicBinding dynamicBinding504 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(dynamicBinding504);
            m_DynamicBindings.Add(dynamicBinding504);
            // m_Parameter3 edits the whole Tags.Parameter3 value, beside the boxes on the
            // Parameter3Bit tags.
            DynamicBinding dynamicBinding505 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter3.DataBindings.Add(dynamicBinding505);
            m_DynamicBindings.Add(dynamicBinding505);
            // The Value of m_Button3 mirrors Tags.Lifesign through the default variant converter.
            // With Never, a change on the button is not written to Lifesign through this binding.
            DynamicBinding dynamicBinding506 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(dynamicBinding506);
            m_DynamicBindings.Add(dynamicBinding506);
            // The foreground of m_Button2 follows Tags.CommonAlarmStatus through cf27, so the
            // button colour reflects that status one-way.
            DynamicBinding dynamicBinding507 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf27);
            m_Button2.DataBindings.Add(dynamicBinding507);
            m_DynamicBindings.Add(dynamicBinding507);
            // m_Button2 also blinks from Tags.AlarmFlashing through TrueValueOne, giving it the
            // same colour-and-blink pair as the alarm lines, but driven by different tags.
            DynamicBinding dynamicBinding508 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(dynamicBinding508);
            m_DynamicBindings.Add(dynamicBinding508);
            DynamicBinding dynamicBinding509 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(dynamicBinding509);
            m_DynamicBindings.Add(dynamicBinding509);
            // m_Wort1 edits Tags.dpm0035 two-way; its Maintenance visibility gate follows.
            DynamicBinding dynamicBinding510 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.dpm0035"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Wort1.DataBindings.Add(dynamicBinding510);
            m_DynamicBindings.Add(dynamicBinding510);
            DynamicBinding dynamicBinding511 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Wort1.DataBindings.Add(dynamicBinding511);
            m_DynamicBindings.Add(dynamicBinding511);
            // The bank m_CheckBox1 to m_CheckBox8 starts here. Box N maps to ParameterBit(N-1),
            // and its colour converter number equals the box number, so m_CheckBox6 reads
            // ParameterBit5 and uses cf6.
            DynamicBinding dynamicBinding512 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(dynamicBinding512);
            m_DynamicBindings.Add(dynamicBinding512);
            DynamicBinding dynamicBinding513 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox6.DataBindings.Add(dynamicBinding513);
            m_DynamicBindings.Add(dynamicBinding513);
            // m_CheckBox7 edits ParameterBit6 two-way; its colour binding with cf7 is created a
            // few steps later.
            DynamicBinding dynamicBinding514 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(dynamicBinding514);
            m_DynamicBindings.Add(dynamicBinding514);
            // The colour of m_CheckBox5 follows ParameterBit4 through cf5, and its Checked binding
            // to the same tag comes later.
            DynamicBinding dynamicBinding515 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(dynamicBinding515);
            m_DynamicBindings.Add(dynamicBinding515);
            DynamicBinding dynamicBinding516 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox5.DataBindings.Add(dynamicBinding516);
            m_DynamicBindings.Add(dynamicBinding516);
            // m_CheckBox6 gets its Checked binding after its colour and gate, but on the same
            // ParameterBit5 tag as its colour.
            DynamicBinding dynamicBinding517 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(dynamicBinding517);
            m_DynamicBindings.Add(dynamicBinding517);
            // The colour of m_CheckBox8 follows ParameterBit7 through cf8, the last converter
            // number of this bank.
            DynamicBinding dynamicBinding518 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(dynamicBinding518);
            m_DynamicBindings.Add(dynamicBinding518);
            DynamicBinding dynamicBinding519 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox8.DataBindings.Add(dynamicBinding519);
            m_DynamicBindings.Add(dynamicBinding519);
            // Checked of m_CheckBox101, for Parameter3Bit0, is created in the middle of the first
            // bank. Its colour binding with cf9 and its gate appear much further down.
            DynamicBinding dynamicBinding520 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox101.DataBindings.Add(dynamicBinding520);
            m_DynamicBindings.Add(dynamicBinding520);
            // The colour of m_CheckBox7 uses cf7 on the same ParameterBit6 tag as its Checked
            // binding, so the colour tracks whatever the box writes.
            DynamicBinding dynamicBinding521 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(dynamicBinding521);
            m_DynamicBindings.Add(dynamicBinding521);
            DynamicBinding dynamicBinding522 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox7.DataBindings.Add(dynamicBinding522);
            m_DynamicBindings.Add(dynamicBinding522);
            // m_CheckBox8 edits ParameterBit7; together with its colour binding and gate, this
            // finishes box 8.
            DynamicBinding dynamicBinding523 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(dynamicBinding523);
            m_DynamicBindings.Add(dynamicBinding523);
            // m_CheckBox5 edits ParameterBit4, the tag its colour binding already reads.
            DynamicBinding dynamicBinding524 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(dynamicBinding524);
            m_DynamicBindings.Add(dynamicBinding524);
            // m_CheckBox2 edits ParameterBit1: box 2 minus one gives bit 1.
            DynamicBinding dynamicBinding525 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(dynamicBinding525);
            m_DynamicBindings.Add(dynamicBinding525);
            DynamicBinding dynamicBinding526 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(dynamicBinding526);
            m_DynamicBindings.Add(dynamicBinding526);
            DynamicBinding dynamicBinding527 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox2.DataBindings.Add(dynamicBinding527);
            m_DynamicBindings.Add(dynamicBinding527);
            // m_CheckBox1 edits ParameterBit0, the lowest bit of the bank, with cf1 for its
            // colour.
            DynamicBinding dynamicBinding528 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(dynamicBinding528);
            m_DynamicBindings.Add(dynamicBinding528);
            DynamicBinding dynamicBinding529 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(dynamicBinding529);
            m_DynamicBindings.Add(dynamicBinding529);
            DynamicBinding dynamicBinding530 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox1.DataBindings.Add(dynamicBinding530);
            m_DynamicBindings.Add(dynamicBinding530);
            // m_CheckBox4 edits ParameterBit3 and reads the same tag for its colour through cf4.
            DynamicBinding dynamicBinding531 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(dynamicBinding531);
            m_DynamicBindings.Add(dynamicBinding531);
            DynamicBinding dynamicBinding532 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(dynamicBinding532);
            m_DynamicBindings.Add(dynamicBinding532);
            DynamicBinding dynamicBinding533 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox4.DataBindings.Add(dynamicBinding533);
            m_DynamicBindings.Add(dynamicBinding533);
            // m_CheckBox3 edits ParameterBit2 and takes cf3 for its colour, which completes the
            // first bank.
            DynamicBinding dynamicBinding534 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(dynamicBinding534);
            m_DynamicBindings.Add(dynamicBinding534);
            DynamicBinding dynamicBinding535 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(dynamicBinding535);
            m_DynamicBindings.Add(dynamicBinding535);
            DynamicBinding dynamicBinding536 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox3.DataBindings.Add(dynamicBinding536);
            m_DynamicBindings.Add(dynamicBinding536);
            // The bank m_CheckBox101 to m_CheckBox108 covers Parameter3Bit0 to Parameter3Bit7. Box
            // 10N maps to bit N-1, and its brush converter number is the box number minus 92, so
            // 106 gives Parameter3Bit5 and cf14.
            DynamicBinding dynamicBinding537 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox106.DataBindings.Add(dynamicBinding537);
            m_DynamicBindings.Add(dynamicBinding537);
            // m_CheckBox107 edits Parameter3Bit6: 107 gives bit 6.
            DynamicBinding dynamicBinding538 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(dynamicBinding538);
            m_DynamicBindings.Add(dynamicBinding538);
            // The colour of m_CheckBox107 uses cf15, which is 107 minus 92.
            DynamicBinding dynamicBinding539 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf15);
            m_CheckBox107.DataBindings.Add(dynamicBinding539);
            m_DynamicBindings.Add(dynamicBinding539);
            DynamicBinding dynamicBinding540 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox105.DataBindings.Add(dynamicBinding540);
            m_DynamicBindings.Add(dynamicBinding540);
            // m_CheckBox106 edits Parameter3Bit5, and its colour converter cf14 follows on the
            // same tag.
            DynamicBinding dynamicBinding541 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox106.DataBindings.Add(dynamicBinding541);
            m_DynamicBindings.Add(dynamicBinding541);
            DynamicBinding dynamicBinding542 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf14);
            m_CheckBox106.DataBindings.Add(dynamicBinding542);
            m_DynamicBindings.Add(dynamicBinding542);
            DynamicBinding dynamicBinding543 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox108.DataBindings.Add(dynamicBinding543);
            m_DynamicBindings.Add(dynamicBinding543);
            // Checked of m_CheckBox201 on Parameter5Bit0 is created here among the 101 to 108
            // bank. It is the last missing piece of the 201 to 208 bank, and its colour with cf17
            // follows.
            DynamicBinding dynamicBinding544 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox201.DataBindings.Add(dynamicBinding544);
            m_DynamicBindings.Add(dynamicBinding544);
            DynamicBinding dynamicBinding545 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf17);
            m_CheckBox201.DataBindings.Add(dynamicBinding545);
            m_DynamicBindings.Add(dynamicBinding545);
            DynamicBinding dynamicBinding546 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox107.DataBindings.Add(dynamicBinding546);
            m_DynamicBindings.Add(dynamicBinding546);
            // m_CheckBox108 edits Parameter3Bit7, the top bit of this bank.
            DynamicBinding dynamicBinding547 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox108.DataBindings.Add(dynamicBinding547);
            m_DynamicBindings.Add(dynamicBinding547);
            // The colour of m_CheckBox108 uses cf16, which is 108 minus 92.
            DynamicBinding dynamicBinding548 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf16);
            m_CheckBox108.DataBindings.Add(dynamicBinding548);
            m_DynamicBindings.Add(dynamicBinding548);
            // The colour of m_CheckBox105 reads Parameter3Bit4 through cf13. Its gate came earlier
            // and its Checked binding comes later.
            DynamicBinding dynamicBinding549 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf13);
            m_CheckBox105.DataBindings.Add(dynamicBinding549);
            m_DynamicBindings.Add(dynamicBinding549);
            // The colour of m_CheckBox102 reads Parameter3Bit1 through cf10, which is 102 minus
            // 92.
            DynamicBinding dynamicBinding550 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf10);
            m_CheckBox102.DataBindings.Add(dynamicBinding550);
            m_DynamicBindings.Add(dynamicBinding550);
            DynamicBinding dynamicBinding551 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox102.DataBindings.Add(dynamicBinding551);
            m_DynamicBindings.Add(dynamicBinding551);
            // m_CheckBox103 edits Parameter3Bit2; its colour binding with cf11 is created a few
            // steps later.
            DynamicBinding dynamicBinding552 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(dynamicBinding552);
            m_DynamicBindings.Add(dynamicBinding552);
            // The colour of m_CheckBox101 reads Parameter3Bit0 through cf9, the same tag its
            // Checked binding writes.
            DynamicBinding dynamicBinding553 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf9);
            m_CheckBox101.DataBindings.Add(dynamicBinding553);
            m_DynamicBindings.Add(dynamicBinding553);
            DynamicBinding dynamicBinding554 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox101.DataBindings.Add(dynamicBinding554);
            m_DynamicBindings.Add(dynamicBinding554);
            // m_CheckBox102 edits Parameter3Bit1, which matches the tag of its earlier colour
            // binding.
            DynamicBinding dynamicBinding555 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(dynamicBinding555);
            m_DynamicBindings.Add(dynamicBinding555);
            // The colour of m_CheckBox104 reads Parameter3Bit3 through cf12, and its Checked
            // binding is the final step of the method.
            DynamicBinding dynamicBinding556 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf12);
            m_CheckBox104.DataBindings.Add(dynamicBinding556);
            m_DynamicBindings.Add(dynamicBinding556);
            DynamicBinding dynamicBinding557 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox104.DataBindings.Add(dynamicBinding557);
            m_DynamicBindings.Add(dynamicBinding557);
            // m_CheckBox105 edits Parameter3Bit4, which completes box 105.
            DynamicBinding dynamicBinding558 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(dynamicBinding558);
            m_DynamicBindings.Add(dynamicBinding558);
            // The colour of m_CheckBox103 reads Parameter3Bit2 through cf11, which is 103 minus
            // 92.
            DynamicBinding dynamicBinding559 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, DataSourceUpdateMode.Never,brushdynamicsconvertercf11);
            m_CheckBox103.DataBindings.Add(dynamicBinding559);
            m_DynamicBindings.Add(dynamicBinding559);
            DynamicBinding dynamicBinding560 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, DataSourceUpdateMode.Never,BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox103.DataBindings.Add(dynamicBinding560);
            m_DynamicBindings.Add(dynamicBinding560);
            // This is the final binding. After it, each of the 24 checkboxes holds exactly one
            // Checked, one BackColor and one EnabledDynamicsValue binding, with Checked and
            // BackColor on the same bit tag, and all 100 bindings are also in m_DynamicBindings.
            DynamicBinding dynamicBinding561 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(dynamicBinding561);
            m_DynamicBindings.Add(dynamicBinding561);
            
            #line hidden
        }
    }
}
