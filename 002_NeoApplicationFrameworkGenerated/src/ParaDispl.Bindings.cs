/*
 * Connects the ParaDispl form's controls to named tags. For each control property it builds one
 * dynamic binding from a proxy that DataItemProxyFactory creates for a tag name. Each binding
 * reads the proxy's Value member through a converter, is attached to the control's DataBindings,
 * and is also appended to the form's m_DynamicBindings list. Value, Checked and Text bindings use
 * OnPropertyChanged, so control changes flow back to the tag; Button3's Value is the one
 * exception. Colour, enable, visibility and blink bindings use Never and only follow their tag.
 */
namespace Neo.ApplicationFramework.Generated {


    public partial class ParaDispl : Neo.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Builds every tag binding of the form in a single pass. The attribute only hides the
        /// method from editor completion lists and does not change when or how it runs. Because the
        /// method dereferences each control's DataBindings and reads each converter field, all the
        /// controls and converter fields must already be created when it is called. The first null
        /// control stops the method with a NullReferenceException, leaving only the bindings made
        /// before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Runs the base form's binding setup before any binding below is created, so the base
            // setup always comes ahead of this form's own bindings.
            base.ConnectDataBindings();
            // Every binding in this method takes its arguments in the same order: control property
            // name, data source, the member read from the source, a formatting flag, the update
            // mode, and the converter between tag value and property value. The member is always
            // "Value" and the flag always true. Here m_Delay1's Background follows tag
            // data0375_Valid through brushdynamicsconvertercf35. With DataSourceUpdateMode.Never
            // the control never writes Background back to the tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf35)));
            // Attaching the binding to the control's collection is what ties it to m_Delay1. The
            // explicit cast hands it over as a Windows Forms Binding, the type that collection
            // accepts.
            this.m_Delay1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding1)));
            // Every binding built here is appended to m_DynamicBindings right after it is
            // attached. The list therefore ends up holding all 136 bindings of this method, in
            // creation order, after whatever it held before the call.
            this.m_DynamicBindings.Add(dynBinding1);
            // m_Delay1's Value is bound two-way to MParameter3. OnPropertyChanged sends a new
            // control value to the tag as soon as the property changes, and tag changes update the
            // control. VariantValueConverterCF.Default is the one converter instance shared by
            // every Value and Checked binding in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Delay1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding3)));
            this.m_DynamicBindings.Add(dynBinding3);
            // m_Parameter4's Value is two-way with tag Parameter4. Its enable binding is created
            // later as dynBinding10, so a control's bindings are not grouped together in this
            // method. Their order follows no control layout.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter4.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding4)));
            this.m_DynamicBindings.Add(dynBinding4);
            // The same PanelPassive tag and the same BoolDynamicsConverterCF.TrueValueZero
            // instance drive EnabledDynamicsValue on every control that has an enable binding
            // here, 23 controls in all. The binding is one-way (Never), so a control's enabled
            // state never writes to PanelPassive. Here it is m_Delay1's third binding, after
            // Background and Value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding5)));
            this.m_DynamicBindings.Add(dynBinding5);
            // data0375_Valid feeds the Background of five controls: m_Delay1, m_Limit1, m_Limit2,
            // m_Delay2 and m_AnalogNumeric2. Each goes through its own brush converter instance
            // (cf35, cf33, cf36, cf38 and cf40), so the five colour mappings stay independent even
            // though they read one tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf33)));
            this.m_Limit1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding6)));
            this.m_DynamicBindings.Add(dynBinding6);
            // m_Limit1's Value is two-way with MParameter2. The four numeric fields pair off as
            // m_Delay1 with MParameter3, m_Limit1 with MParameter2, m_Limit2 with MParameter5 and
            // m_Delay2 with MParameter6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Limit1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding7)));
            this.m_DynamicBindings.Add(dynBinding7);
            // Enable binding for m_Limit1, using the same PanelPassive tag and TrueValueZero
            // converter as the other 22 enable bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding8)));
            this.m_DynamicBindings.Add(dynBinding8);
            // m_Limit1's text colour follows AlarmTriggered1 through brushdynamicsconvertercf34,
            // one-way. m_Limit1 now has four bindings, each on a different property: Background,
            // Value, EnabledDynamicsValue and Foreground. No control in this method binds the same
            // property twice.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf34)));
            this.m_Limit1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding9)));
            this.m_DynamicBindings.Add(dynBinding9);
            // Enable binding for m_Parameter4, made well after its Value binding, dynBinding4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter4.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding10)));
            this.m_DynamicBindings.Add(dynBinding10);
            // m_Limit2's enable binding is created before its Background (dynBinding17) and Value
            // (dynBinding18). Reordering these statements changes only the order in the
            // collections, not which tag each property follows.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Limit2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding11)));
            this.m_DynamicBindings.Add(dynBinding11);
            // m_Limit2's Foreground follows AlarmTriggered2 through brushdynamicsconvertercf37.
            // AlarmTriggered2 drives four controls: this foreground, the blinking of m_Alarmcode2
            // and m_Alarmtext2, and the foreground of m_Countdown2. AlarmTriggered1 drives the
            // matching four controls of the first set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf37)));
            this.m_Limit2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding12)));
            this.m_DynamicBindings.Add(dynBinding12);
            // m_Delay2's Background reads data0375_Valid through brushdynamicsconvertercf38,
            // one-way like the other four background bindings on that tag.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf38)));
            this.m_Delay2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding13)));
            this.m_DynamicBindings.Add(dynBinding13);
            // m_Delay2's Value is two-way with MParameter6. Its enable binding is made much later,
            // as dynBinding58.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Delay2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding14)));
            this.m_DynamicBindings.Add(dynBinding14);
            // m_Alarmcode2 blinks according to AlarmTriggered2, converted by
            // BoolDynamicsConverterCF.TrueValueOne. Every IsBlinkEnabled and VisibleDynamicsValue
            // binding in this method uses that TrueValueOne instance. Every EnabledDynamicsValue
            // binding uses TrueValueZero instead.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding15)));
            this.m_DynamicBindings.Add(dynBinding15);
            // m_Alarmcode2's Text comes from Alarmnummer2 through
            // messagelibrarydynamicsconvertercf2. Unlike the other display bindings, the Text
            // bindings use OnPropertyChanged, so a change of the control's Text is sent back
            // toward the tag through the same binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf2)));
            this.m_Alarmcode2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding16)));
            this.m_DynamicBindings.Add(dynBinding16);
            // m_Limit2's Background reads data0375_Valid through brushdynamicsconvertercf36, its
            // own converter instance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf36)));
            this.m_Limit2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding17)));
            this.m_DynamicBindings.Add(dynBinding17);
            // m_Limit2's Value is two-way with MParameter5. m_Limit2 ends with four bindings on
            // four distinct properties.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MParameter5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Limit2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding18)));
            this.m_DynamicBindings.Add(dynBinding18);
            // Each bit checkbox gets a pair of bindings on one tag: BackColor one-way through its
            // own brush converter, and Checked two-way through the variant converter. Names follow
            // fixed offsets. For N from 1 to 16, m_CheckBoxN uses ParameterBit(N−1) and
            // brushdynamicsconvertercfN. m_CheckBox(100+N) uses Parameter4Bit(N−1) and
            // brushdynamicsconvertercf(N+16). Here N = 13 gives m_CheckBox113, Parameter4Bit12 and
            // cf29.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf29)));
            this.m_CheckBox113.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding19)));
            this.m_DynamicBindings.Add(dynBinding19);
            // Checked on m_CheckBox113 is two-way with Parameter4Bit12. Because its BackColor
            // binding reads the same tag, the tick state and the colour of the box both come from
            // that one value.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox113.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding20)));
            this.m_DynamicBindings.Add(dynBinding20);
            // m_CheckBox114 pairs with Parameter4Bit13 and brushdynamicsconvertercf30 (14 + 16).
            // The pairs are not created in numeric order: 113 and 114 come before 111 and 112.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf30)));
            this.m_CheckBox114.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding21)));
            this.m_DynamicBindings.Add(dynBinding21);
            // Checked half of the m_CheckBox114 pair, two-way with Parameter4Bit13.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox114.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding22)));
            this.m_DynamicBindings.Add(dynBinding22);
            // m_CheckBox111 pairs with Parameter4Bit10 and brushdynamicsconvertercf27 (11 + 16),
            // following the offset rule.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf27)));
            this.m_CheckBox111.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding23)));
            this.m_DynamicBindings.Add(dynBinding23);
            // Checked half of the m_CheckBox111 pair, written back to Parameter4Bit10 whenever the
            // box changes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox111.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding24)));
            this.m_DynamicBindings.Add(dynBinding24);
            // m_CheckBox112 pairs with Parameter4Bit11 and brushdynamicsconvertercf28.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf28)));
            this.m_CheckBox112.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding25)));
            this.m_DynamicBindings.Add(dynBinding25);
            // Checked half of the m_CheckBox112 pair on Parameter4Bit11.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox112.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding26)));
            this.m_DynamicBindings.Add(dynBinding26);
            // m_CheckBox115's Checked binding to Parameter4Bit14 is made here, but its BackColor
            // binding comes later as dynBinding33. The two halves of a pair are not always
            // adjacent.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox115.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding27)));
            this.m_DynamicBindings.Add(dynBinding27);
            // m_Rectangle3 receives only this enable binding in the method, reading PanelPassive
            // through TrueValueZero like the other enable bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Rectangle3.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding28)));
            this.m_DynamicBindings.Add(dynBinding28);
            // Enable binding for m_Parameter. Its Value binding to tag Parameter follows as
            // dynBinding34.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding29)));
            this.m_DynamicBindings.Add(dynBinding29);
            // m_Alarmcode1 blinks according to AlarmTriggered1, mirroring m_Alarmcode2 with
            // AlarmTriggered2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmcode1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding30)));
            this.m_DynamicBindings.Add(dynBinding30);
            // m_Alarmcode1's Text comes from Alarmnummer1 through
            // messagelibrarydynamicsconvertercf1. Alarmnummer1 also feeds m_Alarmtext1
            // (dynBinding50) through a separate instance, cf3, so the two controls convert the
            // same number independently. Each of the four message converter fields is used by
            // exactly one binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf1)));
            this.m_Alarmcode1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding31)));
            this.m_DynamicBindings.Add(dynBinding31);
            // Checked binding for m_CheckBox116 on Parameter4Bit15. Its BackColor binding,
            // dynBinding35, uses brushdynamicsconvertercf32 (16 + 16).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox116.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding32)));
            this.m_DynamicBindings.Add(dynBinding32);
            // BackColor half of the m_CheckBox115 pair, on Parameter4Bit14 through
            // brushdynamicsconvertercf31 (15 + 16).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf31)));
            this.m_CheckBox115.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding33)));
            this.m_DynamicBindings.Add(dynBinding33);
            // m_Parameter's Value is two-way with tag Parameter. Edits in the control go to the
            // tag as soon as the property changes.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding34)));
            this.m_DynamicBindings.Add(dynBinding34);
            // BackColor half of the m_CheckBox116 pair. This completes the Parameter4Bit10 to
            // Parameter4Bit15 boxes that are bound before the first ParameterBit group begins.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf32)));
            this.m_CheckBox116.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding35)));
            this.m_DynamicBindings.Add(dynBinding35);
            // The Maintenance tag controls VisibleDynamicsValue on nine controls: m_AlStatus1,
            // m_AlStatus2, m_RemainingDelay1, m_RemainingDelay2, m_Function1, m_Function2,
            // m_DWpar1, m_DWpar2 and m_Messwert. Each also has a two-way Value binding to its own
            // data tag. The visibility binding is one-way, so hiding a control never writes to
            // Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding36)));
            this.m_DynamicBindings.Add(dynBinding36);
            // m_AlStatus1's Value is two-way with data0318. It is shown or hidden by the
            // Maintenance binding just above.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0318"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding37)));
            this.m_DynamicBindings.Add(dynBinding37);
            // m_AlStatus2's visibility follows Maintenance through the shared TrueValueOne
            // converter.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding38)));
            this.m_DynamicBindings.Add(dynBinding38);
            // m_AlStatus2's Value is two-way with data0319.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0319"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding39)));
            this.m_DynamicBindings.Add(dynBinding39);
            // m_RemainingDelay1's visibility follows Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding40)));
            this.m_DynamicBindings.Add(dynBinding40);
            // m_RemainingDelay1's Value is two-way with data0668.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0668"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding41)));
            this.m_DynamicBindings.Add(dynBinding41);
            // m_RemainingDelay2's visibility follows Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding42)));
            this.m_DynamicBindings.Add(dynBinding42);
            // m_RemainingDelay2's Value is two-way with data0669.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0669"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding43)));
            this.m_DynamicBindings.Add(dynBinding43);
            // m_Button3's Value follows Lifesign with DataSourceUpdateMode.Never. This is the only
            // Value binding in the method that never writes back, so a change of the button's
            // Value does not reach Lifesign through this binding.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding44)));
            this.m_DynamicBindings.Add(dynBinding44);
            // m_Alarmtext2 blinks according to AlarmTriggered2, the same tag that drives
            // m_Alarmcode2's blinking.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding45)));
            this.m_DynamicBindings.Add(dynBinding45);
            // m_Alarmtext2's colour comes from AlarmState2 through brushdynamicsconvertercf44, a
            // different tag from the one that makes it blink. The text can therefore blink and
            // change colour on separate conditions.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf44)));
            this.m_Alarmtext2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding46)));
            this.m_DynamicBindings.Add(dynBinding46);
            // m_Button2 blinks according to AlarmFlashing, a tag no other binding in this method
            // reads.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding47)));
            this.m_DynamicBindings.Add(dynBinding47);
            // m_Button2's Foreground follows CommonAlarmStatus through brushdynamicsconvertercf45,
            // the highest-numbered brush converter. Each of cf1 to cf45 is used by exactly one
            // binding in this method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf45)));
            this.m_Button2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding48)));
            this.m_DynamicBindings.Add(dynBinding48);
            // m_Alarmtext1's colour comes from AlarmState1 through brushdynamicsconvertercf43,
            // mirroring m_Alarmtext2 with AlarmState2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf43)));
            this.m_Alarmtext1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding49)));
            this.m_DynamicBindings.Add(dynBinding49);
            // m_Alarmtext1's Text is derived from Alarmnummer1 through
            // messagelibrarydynamicsconvertercf3, two-way like the other Text bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf3)));
            this.m_Alarmtext1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding50)));
            this.m_DynamicBindings.Add(dynBinding50);
            // m_Alarmtext2's Text is derived from Alarmnummer2 through
            // messagelibrarydynamicsconvertercf4. m_Alarmcode2 reads the same tag through cf2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.messagelibrarydynamicsconvertercf4)));
            this.m_Alarmtext2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding51)));
            this.m_DynamicBindings.Add(dynBinding51);
            // m_Alarmtext1's blinking follows AlarmTriggered1, which gives it three bindings:
            // Foreground, Text and IsBlinkEnabled.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding52)));
            this.m_DynamicBindings.Add(dynBinding52);
            // m_Function1's Value is two-way with data0062. Its Maintenance visibility binding
            // follows as dynBinding56.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0062"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Function1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding53)));
            this.m_DynamicBindings.Add(dynBinding53);
            // m_DWpar2's visibility follows Maintenance. Its Value binding to data0026 comes later
            // as dynBinding59.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding54)));
            this.m_DynamicBindings.Add(dynBinding54);
            // m_AnalogNumeric2's BorderBrush reads data_Valid through brushdynamicsconvertercf39.
            // Its Background reads a different tag, data0375_Valid, in dynBinding61. Its only
            // bindings here are these two colours.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BorderBrush", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf39)));
            this.m_AnalogNumeric2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding55)));
            this.m_DynamicBindings.Add(dynBinding55);
            // m_Function1's visibility follows Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding56)));
            this.m_DynamicBindings.Add(dynBinding56);
            // m_DWpar1's Value is two-way with data0025. Its visibility binding comes later as
            // dynBinding60.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0025"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DWpar1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding57)));
            this.m_DynamicBindings.Add(dynBinding57);
            // m_Delay2's enable binding is made here, well after its Background and Value. The
            // three bindings still sit on separate properties of the same control.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding58)));
            this.m_DynamicBindings.Add(dynBinding58);
            // m_DWpar2's Value is two-way with data0026.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0026"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DWpar2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding59)));
            this.m_DynamicBindings.Add(dynBinding59);
            // m_DWpar1's visibility follows Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_DWpar1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding60)));
            this.m_DynamicBindings.Add(dynBinding60);
            // Background half of m_AnalogNumeric2's colouring, through brushdynamicsconvertercf40.
            // This is the fifth and last use of data0375_Valid in the method.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf40)));
            this.m_AnalogNumeric2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding61)));
            this.m_DynamicBindings.Add(dynBinding61);
            // m_Countdown1's colour follows AlarmTriggered1 through brushdynamicsconvertercf41.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf41)));
            this.m_Countdown1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding62)));
            this.m_DynamicBindings.Add(dynBinding62);
            // m_Countdown1's Value is two-way with DelayCountdown1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Countdown1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding63)));
            this.m_DynamicBindings.Add(dynBinding63);
            // m_Countdown2's colour follows AlarmTriggered2 through brushdynamicsconvertercf42,
            // mirroring m_Countdown1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf42)));
            this.m_Countdown2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding64)));
            this.m_DynamicBindings.Add(dynBinding64);
            // m_Countdown2's Value is two-way with DelayCountdown2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DelayCountdown2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Countdown2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding65)));
            this.m_DynamicBindings.Add(dynBinding65);
            // m_Messwert's visibility follows Maintenance.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Messwert.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding66)));
            this.m_DynamicBindings.Add(dynBinding66);
            // m_Messwert's Value is two-way with data0886.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0886"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Messwert.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding67)));
            this.m_DynamicBindings.Add(dynBinding67);
            // m_Function2's visibility follows Maintenance. It is the last of the nine controls
            // that Maintenance shows or hides.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Function2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding68)));
            this.m_DynamicBindings.Add(dynBinding68);
            // m_Function2's Value is two-way with data0063.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0063"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Function2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding69)));
            this.m_DynamicBindings.Add(dynBinding69);
            // The first-group checkboxes start here, with no offset between box number and
            // converter number. m_CheckBox8 uses ParameterBit7 and brushdynamicsconvertercf8.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf8)));
            this.m_CheckBox8.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding70)));
            this.m_DynamicBindings.Add(dynBinding70);
            // Checked half of the m_CheckBox8 pair, writing to ParameterBit7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding71)));
            this.m_DynamicBindings.Add(dynBinding71);
            // m_CheckBox9's Checked binding to ParameterBit8. Its BackColor binding, through cf9,
            // is dynBinding78.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox9.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding72)));
            this.m_DynamicBindings.Add(dynBinding72);
            // Enable binding for m_CheckBox8. Within this method, enable bindings go to
            // m_CheckBox1 through m_CheckBox8 and m_CheckBox101 through m_CheckBox108. Boxes 9 to
            // 16 and 109 to 116 receive none here.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding73)));
            this.m_DynamicBindings.Add(dynBinding73);
            // m_CheckBox7's Checked binding to ParameterBit6. Its BackColor binding, through cf7,
            // is dynBinding77.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding74)));
            this.m_DynamicBindings.Add(dynBinding74);
            // Enable binding for m_CheckBox6. Its bit pair on ParameterBit5 is made later, as
            // dynBinding98 and dynBinding99.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding75)));
            this.m_DynamicBindings.Add(dynBinding75);
            // Enable binding for m_CheckBox7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding76)));
            this.m_DynamicBindings.Add(dynBinding76);
            // BackColor half of the m_CheckBox7 pair, on ParameterBit6 through
            // brushdynamicsconvertercf7.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf7)));
            this.m_CheckBox7.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding77)));
            this.m_DynamicBindings.Add(dynBinding77);
            // BackColor half of the m_CheckBox9 pair, on ParameterBit8 through
            // brushdynamicsconvertercf9.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf9)));
            this.m_CheckBox9.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding78)));
            this.m_DynamicBindings.Add(dynBinding78);
            // m_CheckBox12 pairs with ParameterBit11 and brushdynamicsconvertercf12, following the
            // N−1 bit rule.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf12)));
            this.m_CheckBox12.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding79)));
            this.m_DynamicBindings.Add(dynBinding79);
            // Checked half of the m_CheckBox12 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding80 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit11"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox12.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding80)));
            this.m_DynamicBindings.Add(dynBinding80);
            // m_CheckBox13 pairs with ParameterBit12 and brushdynamicsconvertercf13.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding81 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf13)));
            this.m_CheckBox13.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding81)));
            this.m_DynamicBindings.Add(dynBinding81);
            // Checked half of the m_CheckBox13 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding82 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit12"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox13.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding82)));
            this.m_DynamicBindings.Add(dynBinding82);
            // m_CheckBox10 pairs with ParameterBit9 and brushdynamicsconvertercf10.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding83 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf10)));
            this.m_CheckBox10.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding83)));
            this.m_DynamicBindings.Add(dynBinding83);
            // Checked half of the m_CheckBox10 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding84 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox10.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding84)));
            this.m_DynamicBindings.Add(dynBinding84);
            // m_CheckBox11 pairs with ParameterBit10 and brushdynamicsconvertercf11.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding85 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf11)));
            this.m_CheckBox11.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding85)));
            this.m_DynamicBindings.Add(dynBinding85);
            // Checked half of the m_CheckBox11 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding86 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit10"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox11.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding86)));
            this.m_DynamicBindings.Add(dynBinding86);
            // Enable binding for m_CheckBox2. Its BackColor and Checked bindings on ParameterBit1
            // follow as dynBinding88 and dynBinding93.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding87 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding87)));
            this.m_DynamicBindings.Add(dynBinding87);
            // BackColor for m_CheckBox2, on ParameterBit1 through brushdynamicsconvertercf2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding88 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf2)));
            this.m_CheckBox2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding88)));
            this.m_DynamicBindings.Add(dynBinding88);
            // m_CheckBox3 pairs with ParameterBit2 and brushdynamicsconvertercf3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding89 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf3)));
            this.m_CheckBox3.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding89)));
            this.m_DynamicBindings.Add(dynBinding89);
            // Checked half of the m_CheckBox3 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding90 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding90)));
            this.m_DynamicBindings.Add(dynBinding90);
            // m_CheckBox1 is the lowest box and uses ParameterBit0, which shows the one-step
            // offset: box 1 maps to bit 0, and box 16 maps to bit 15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding91 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf1)));
            this.m_CheckBox1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding91)));
            this.m_DynamicBindings.Add(dynBinding91);
            // Checked half of the m_CheckBox1 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding92 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding92)));
            this.m_DynamicBindings.Add(dynBinding92);
            // Checked half of the m_CheckBox2 pair, on ParameterBit1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding93 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding93)));
            this.m_DynamicBindings.Add(dynBinding93);
            // Enable binding for m_CheckBox1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding94)));
            this.m_DynamicBindings.Add(dynBinding94);
            // Enable binding for m_CheckBox3.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding95)));
            this.m_DynamicBindings.Add(dynBinding95);
            // Enable binding for m_CheckBox5, made before both halves of its bit pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding96)));
            this.m_DynamicBindings.Add(dynBinding96);
            // BackColor for m_CheckBox5, on ParameterBit4 through brushdynamicsconvertercf5. Its
            // Checked binding is dynBinding102.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf5)));
            this.m_CheckBox5.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding97)));
            this.m_DynamicBindings.Add(dynBinding97);
            // m_CheckBox6 pairs with ParameterBit5 and brushdynamicsconvertercf6.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf6)));
            this.m_CheckBox6.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding98)));
            this.m_DynamicBindings.Add(dynBinding98);
            // Checked half of the m_CheckBox6 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding99)));
            this.m_DynamicBindings.Add(dynBinding99);
            // m_CheckBox4 pairs with ParameterBit3 and brushdynamicsconvertercf4.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf4)));
            this.m_CheckBox4.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding100)));
            this.m_DynamicBindings.Add(dynBinding100);
            // Checked half of the m_CheckBox4 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding101)));
            this.m_DynamicBindings.Add(dynBinding101);
            // Checked half of the m_CheckBox5 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding102)));
            this.m_DynamicBindings.Add(dynBinding102);
            // Enable binding for m_CheckBox4. Boxes 1 to 8 now each have their three bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding103)));
            this.m_DynamicBindings.Add(dynBinding103);
            // The second group continues with m_CheckBox106, which uses Parameter4Bit5 and
            // brushdynamicsconvertercf22 (6 + 16).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf22)));
            this.m_CheckBox106.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding104)));
            this.m_DynamicBindings.Add(dynBinding104);
            // Checked half of the m_CheckBox106 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit5"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding105)));
            this.m_DynamicBindings.Add(dynBinding105);
            // m_CheckBox107's Checked binding to Parameter4Bit6. Its BackColor binding, through
            // cf23, is dynBinding112.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding106)));
            this.m_DynamicBindings.Add(dynBinding106);
            // Enable binding for m_CheckBox106.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding107)));
            this.m_DynamicBindings.Add(dynBinding107);
            // m_CheckBox105's Checked binding to Parameter4Bit4. Its BackColor binding, through
            // cf21, is dynBinding111.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding108)));
            this.m_DynamicBindings.Add(dynBinding108);
            // Enable binding for m_CheckBox104.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding109)));
            this.m_DynamicBindings.Add(dynBinding109);
            // Enable binding for m_CheckBox105.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding110)));
            this.m_DynamicBindings.Add(dynBinding110);
            // BackColor half of the m_CheckBox105 pair (5 + 16 = cf21).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding111 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit4"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf21)));
            this.m_CheckBox105.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding111)));
            this.m_DynamicBindings.Add(dynBinding111);
            // BackColor half of the m_CheckBox107 pair (7 + 16 = cf23).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding112 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit6"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf23)));
            this.m_CheckBox107.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding112)));
            this.m_DynamicBindings.Add(dynBinding112);
            // m_CheckBox109 pairs with Parameter4Bit8 and brushdynamicsconvertercf25.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding113 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf25)));
            this.m_CheckBox109.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding113)));
            this.m_DynamicBindings.Add(dynBinding113);
            // Checked half of the m_CheckBox109 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding114 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit8"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox109.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding114)));
            this.m_DynamicBindings.Add(dynBinding114);
            // m_CheckBox110 pairs with Parameter4Bit9 and brushdynamicsconvertercf26.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding115 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf26)));
            this.m_CheckBox110.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding115)));
            this.m_DynamicBindings.Add(dynBinding115);
            // Checked half of the m_CheckBox110 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding116 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit9"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox110.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding116)));
            this.m_DynamicBindings.Add(dynBinding116);
            // m_CheckBox108's Checked binding to Parameter4Bit7. Its BackColor binding, through
            // cf24, is dynBinding120.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding117 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding117)));
            this.m_DynamicBindings.Add(dynBinding117);
            // Enable binding for m_CheckBox107.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding118 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding118)));
            this.m_DynamicBindings.Add(dynBinding118);
            // Enable binding for m_CheckBox108.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding119 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding119)));
            this.m_DynamicBindings.Add(dynBinding119);
            // BackColor half of the m_CheckBox108 pair (8 + 16 = cf24).
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding120 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit7"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf24)));
            this.m_CheckBox108.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding120)));
            this.m_DynamicBindings.Add(dynBinding120);
            // m_CheckBox16 is the highest first-group box: ParameterBit15 through
            // brushdynamicsconvertercf16.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding121 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf16)));
            this.m_CheckBox16.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding121)));
            this.m_DynamicBindings.Add(dynBinding121);
            // Checked half of the m_CheckBox16 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding122 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit15"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox16.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding122)));
            this.m_DynamicBindings.Add(dynBinding122);
            // m_CheckBox101 is the first second-group box: Parameter4Bit0 through
            // brushdynamicsconvertercf17. From here the converter numbers run 16 above the box
            // number.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding123 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf17)));
            this.m_CheckBox101.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding123)));
            this.m_DynamicBindings.Add(dynBinding123);
            // Checked half of the m_CheckBox101 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding124 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit0"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding124)));
            this.m_DynamicBindings.Add(dynBinding124);
            // m_CheckBox14 pairs with ParameterBit13 and brushdynamicsconvertercf14.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding125 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf14)));
            this.m_CheckBox14.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding125)));
            this.m_DynamicBindings.Add(dynBinding125);
            // Checked half of the m_CheckBox14 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding126 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit13"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox14.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding126)));
            this.m_DynamicBindings.Add(dynBinding126);
            // m_CheckBox15 pairs with ParameterBit14 and brushdynamicsconvertercf15.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding127 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf15)));
            this.m_CheckBox15.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding127)));
            this.m_DynamicBindings.Add(dynBinding127);
            // Checked half of the m_CheckBox15 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding128 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit14"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox15.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding128)));
            this.m_DynamicBindings.Add(dynBinding128);
            // Enable binding for m_CheckBox101.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding129 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding129)));
            this.m_DynamicBindings.Add(dynBinding129);
            // Enable binding for m_CheckBox103.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding130 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding130)));
            this.m_DynamicBindings.Add(dynBinding130);
            // BackColor for m_CheckBox103, on Parameter4Bit2 through brushdynamicsconvertercf19.
            // Its Checked binding is dynBinding136.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding131 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf19)));
            this.m_CheckBox103.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding131)));
            this.m_DynamicBindings.Add(dynBinding131);
            // m_CheckBox104 pairs with Parameter4Bit3 and brushdynamicsconvertercf20.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding132 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf20)));
            this.m_CheckBox104.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding132)));
            this.m_DynamicBindings.Add(dynBinding132);
            // Checked half of the m_CheckBox104 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding133 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit3"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding133)));
            this.m_DynamicBindings.Add(dynBinding133);
            // m_CheckBox102 pairs with Parameter4Bit1 and brushdynamicsconvertercf18.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding134 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Neo.ApplicationFramework.Interfaces.IValueConverterCF)(this.brushdynamicsconvertercf18)));
            this.m_CheckBox102.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding134)));
            this.m_DynamicBindings.Add(dynBinding134);
            // Checked half of the m_CheckBox102 pair.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding135 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit1"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding135)));
            this.m_DynamicBindings.Add(dynBinding135);
            // Checked half of the m_CheckBox103 pair, on Parameter4Bit2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding136 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter4Bit2"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding136)));
            this.m_DynamicBindings.Add(dynBinding136);
            // The last binding, m_CheckBox102's enable. Once it is recorded, m_DynamicBindings
            // holds every binding this method made: 23 enable, 9 visibility, 6 blink, 4 Text, 18
            // Value, 32 Checked and 44 colour bindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynBinding137 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", ((object)(Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"))), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(((System.Windows.Forms.Binding)(dynBinding137)));
            this.m_DynamicBindings.Add(dynBinding137);
        }
    }
}
