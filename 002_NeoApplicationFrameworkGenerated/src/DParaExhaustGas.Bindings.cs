/*
 * Connects this form's controls to tag values. The override first lets the base form run its own
 * binding setup. It then builds one DynamicBinding per control property. Each binding reads the
 * "Value" member of a tag proxy through a converter, and the same object is added both to the
 * target control's DataBindings and to the form's m_DynamicBindings list. The bindings repeat a
 * few shapes: bit checkboxes, numeric fields, alarm texts whose text, colour and blinking follow
 * alarm tags, and maintenance fields whose visibility follows Tags.Maintenance.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Common.Drawing.Internal;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Controls.List;
    using Neo.ApplicationFramework.Controls.Controls.Template;
    using Neo.ApplicationFramework.Controls.Controls.Trend;
    using Neo.ApplicationFramework.Controls.Layout;
    using Neo.ApplicationFramework.Controls.Layout.Positioners;
    using Neo.ApplicationFramework.Controls.Layout.Sizers;
    using Neo.ApplicationFramework.Controls.NListView;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Drivers.Vnc;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Generated1024x600;
    using Neo.ApplicationFramework.Generated11;
    using System.ComponentModel;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public partial class DParaExhaustGas : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Override that holds all of this screen's binding setup. EditorBrowsable(Never) only
        /// hides it from IntelliSense listings and does not limit who may call it. Its lasting
        /// effects are the entries placed in each control's DataBindings and in m_DynamicBindings.
        /// Nothing here checks whether those collections already hold bindings, and nothing reads a
        /// binding back after adding it. The 111 bindings created below are therefore independent
        /// of one another, and moving a statement only changes the position of its entry in those
        /// collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base call runs before any binding of this form is created, so the inherited form
            // connects whatever it binds first. Dropping the call would leave those inherited
            // bindings unconnected. Moving it below the additions would change the order of
            // entries in any collection the base class also adds to.
            base.ConnectDataBindings();
            // Every binding gets its own numbered local and a fresh DynamicBinding instance. No
            // instance is added to more than one control, even when several controls watch the
            // same tag such as Tags.PanelPassive. The locals end with the method, so afterwards
            // the objects are reachable only through the controls' DataBindings or
            // m_DynamicBindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding;
            // Constructor arguments, in order, are: the control property to set, a proxy created
            // from the tag path string, the proxy member to read, a true flag in the
            // formatting-enabled position, the update mode and the converter. Every binding in
            // this method passes "Value" and true, so only the property, tag, mode and converter
            // vary. The mode here is Never, which in WinForms binding terms means the control's
            // value is never pushed back to Tags.PanelPassive.
            dynamicBinding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            // Adding the binding to m_Parameter's DataBindings is what ties it to that control;
            // the property named in the first constructor argument must exist on m_Parameter.
            this.m_Parameter.DataBindings.Add(dynamicBinding);
            // m_DynamicBindings is the form's own list kept beside the per-control collections.
            // Each Add to a control in this method is paired with an Add here, so the list grows
            // by exactly one entry per binding created and keeps them in creation order.
            this.m_DynamicBindings.Add(dynamicBinding);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1;
            // Alarm slot 1's Text follows Tags.Alarmnummer1 through
            // messagelibrarydynamicsconvertercf1, so the label shows the converter's output rather
            // than the raw tag value. Slots 2 and 3 repeat this with Alarmnummer2 and Alarmnummer3
            // and their own converters cf2 and cf3, and no slot shares a converter instance. The
            // mode is OnPropertyChanged, so a change to the label's Text is sent back toward the
            // tag under WinForms rules.
            dynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2;
            // m_Alarmtext1 is driven by three separate tags. Its Text comes from Tags.Alarmnummer1
            // (above), its Foreground from Tags.AlarmState1 through brushdynamicsconvertercf25
            // (here), and its blinking from Tags.AlarmTriggered1 (further down). The colour
            // binding is one way (Never), so the label's colour never reaches the tag.
            dynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3;
            // This is the first of three bindings on m_CheckBox208, and the one that sets its
            // BackColor from Tags.Parameter5Bit7 through brushdynamicsconvertercf24. Each of the
            // 24 bit checkboxes in this method gets the same trio: Checked two-way from a bit tag,
            // BackColor one-way from the same bit tag through its own brush converter, and
            // EnabledDynamicsValue from Tags.PanelPassive. The three statements for one checkbox
            // are spread through the method, so search by the field name to find them all.
            dynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4;
            // This enable binding for m_CheckBox208 is built exactly like the one on m_Parameter.
            // The tag path "Tags.PanelPassive" and the TrueValueZero converter are repeated
            // literally in every enable binding. Changing how the panel is locked therefore means
            // editing each of those statements, because none of them shares a variable or helper.
            dynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5;
            // m_Parameter's Value is two-way with Tags.Parameter through
            // VariantValueConverterCF.Default. A value entered in the field is written to the tag
            // as soon as the property changes, and a tag update refreshes the field. m_Parameter3
            // and m_Parameter5 follow the same pattern with Tags.Parameter3 and Tags.Parameter5,
            // and each of the three numeric fields also has its own PanelPassive enable binding.
            dynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6;
            // Blinking of alarm text 1 comes from Tags.AlarmTriggered1 through
            // BoolDynamicsConverterCF.TrueValueOne, while the enable bindings use TrueValueZero.
            // The converter is chosen per binding, so swapping it here would change how the tag
            // value maps to blinking on this control only. m_Countdown1 later reads the same tag
            // for its Foreground, so one change of AlarmTriggered1 affects two controls.
            dynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext1.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7;
            // m_Parameter3 gets its own enable binding from Tags.PanelPassive. Its bit checkboxes
            // m_CheckBox101 to m_CheckBox108 each receive a separate one. The field and its
            // checkboxes react to the same tag, but through independent bindings that can be
            // edited one by one.
            dynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter3.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8;
            // Alarm slot 2's text comes from Tags.Alarmnummer2 through
            // messagelibrarydynamicsconvertercf2; its colour (AlarmState2 with cf27) and blink
            // (AlarmTriggered2) are bound further down. The slot number appears in the tag name,
            // the control name and the message converter name. A new slot would need all three
            // named consistently, plus fresh converter fields, because no converter instance is
            // shared between slots.
            dynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9;
            // This Foreground uses brushdynamicsconvertercf27, not cf26, because cf26 belongs to
            // m_Delay1, so brush converter numbers do not follow slot numbers. The full mapping in
            // this method is: Alarmtext1→cf25, Delay1→cf26, Alarmtext2→cf27, Delay2→cf28,
            // Button2→cf29, Alarmtext3→cf30, Delay3→cf31, Countdown1..3→cf32..cf34. Each brush
            // converter field is used by exactly one binding.
            dynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10;
            // m_Delay1's Background follows Tags.data0375_Valid one way through
            // brushdynamicsconvertercf26. m_Delay2 and m_Delay3 read the same tag through cf28 and
            // cf31, so all three backgrounds are recomputed when that tag changes, and each
            // converter can colour its field on its own. Among the three delay fields, only
            // m_Delay1 receives a PanelPassive enable binding in this method.
            dynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_Delay1.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11;
            // m_Delay1 is the only delay field whose EnabledDynamicsValue is bound here, so it is
            // the only one of the three that the Tags.PanelPassive lock reaches through this
            // method.
            dynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Delay1.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12;
            // m_Parameter3's Value is two-way (OnPropertyChanged) with Tags.Parameter3.
            // VariantValueConverterCF.Default is the converter on every Value and Checked binding
            // in this method. Colour bindings instead each get their own brush converter instance.
            dynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter3.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13;
            // m_CheckBox208's Checked is two-way with Tags.Parameter5Bit7, the same tag that
            // drives its BackColor one way. For example, the box starts clear and the operator
            // ticks it: Checked is pushed to Parameter5Bit7, and once that tag changes,
            // brushdynamicsconvertercf24 produces the new BackColor. The tick and the colour agree
            // because both read one tag, not because one binding feeds the other.
            dynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox208.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14;
            // m_CheckBox204 gets its enable binding before its Checked and BackColor bindings.
            // Order within a checkbox's trio varies across the method and has no effect beyond the
            // position of entries in its DataBindings.
            dynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15;
            // Parameter5 bits map to checkboxes by offset: bit n drives m_CheckBox(201+n), and its
            // BackColor uses brushdynamicsconvertercf(17+n). For example, Parameter5Bit4 goes to
            // m_CheckBox205 with cf21, as in this pair, and Parameter5Bit7 goes to m_CheckBox208
            // with cf24, as in the statements above.
            dynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16;
            // With mode Never, m_CheckBox205's colour only follows Tags.Parameter5Bit4 and is
            // never written back. Binding Checked and BackColor to the same tag is what keeps a
            // box's tick and its colour in step.
            dynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17;
            // m_CheckBox203's enable binding appears here, while its BackColor and Checked
            // bindings come much later (brushdynamicsconvertercf19 and Parameter5Bit2). This shows
            // how scattered one control's statements are.
            dynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18;
            // m_CheckBox204 pairs with Parameter5Bit3: following the offset rule, 201+3 gives the
            // checkbox number and 17+3=20 gives its brush converter in the next statement.
            dynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19;
            dynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_CheckBox204.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20;
            dynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox205.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21;
            // m_CheckBox207's Checked is two-way with Parameter5Bit6. Under the offset rule its
            // colour converter is cf23 (17+6), which the next statement confirms.
            dynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22;
            dynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding22);
            this.m_DynamicBindings.Add(dynamicBinding22);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23;
            // This is the enable binding for m_CheckBox207. Each of m_CheckBox201 to m_CheckBox208
            // gets exactly one such binding in this method, so all eight follow Tags.PanelPassive
            // together.
            dynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox207.DataBindings.Add(dynamicBinding23);
            this.m_DynamicBindings.Add(dynamicBinding23);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24;
            // m_CheckBox206 pairs with Parameter5Bit5. Its Checked, BackColor (cf22 = 17+5) and
            // enable bindings sit in three consecutive statements.
            dynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding24);
            this.m_DynamicBindings.Add(dynamicBinding24);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25;
            dynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding25);
            this.m_DynamicBindings.Add(dynamicBinding25);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26;
            dynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox206.DataBindings.Add(dynamicBinding26);
            this.m_DynamicBindings.Add(dynamicBinding26);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27;
            // Alarm slot 2 blinks from Tags.AlarmTriggered2 with TrueValueOne and mode Never. This
            // matches slot 1, so the two slots differ only in tag name and control.
            dynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext2.DataBindings.Add(dynamicBinding27);
            this.m_DynamicBindings.Add(dynamicBinding27);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28;
            // Tags.Maintenance with TrueValueOne sets VisibleDynamicsValue on seven maintenance
            // fields, each through its own binding: m_Wort1..3, m_AlStatus1..2 and
            // m_RemainingDelay1..2. Maintenance decides only their visibility. None of these seven
            // gets an enable binding here.
            dynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort2.DataBindings.Add(dynamicBinding28);
            this.m_DynamicBindings.Add(dynamicBinding28);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29;
            // m_Wort3's Value is two-way with Tags.dpm0019. The field shows only as Maintenance
            // allows, but while it is visible an edit is written to the tag on every property
            // change. m_Wort1 and m_Wort2 pair with dpm0017 and dpm0018 in the same way.
            dynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0019"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort3.DataBindings.Add(dynamicBinding29);
            this.m_DynamicBindings.Add(dynamicBinding29);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30;
            dynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort3.DataBindings.Add(dynamicBinding30);
            this.m_DynamicBindings.Add(dynamicBinding30);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31;
            // Slot 3 blinking follows Tags.AlarmTriggered3. That tag also drives m_Countdown3's
            // Foreground further down through brushdynamicsconvertercf34.
            dynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding31);
            this.m_DynamicBindings.Add(dynamicBinding31);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32;
            // m_Delay3 reads the same tag as the other delay fields but through its own converter,
            // brushdynamicsconvertercf31. Its colours can therefore be tuned without affecting
            // m_Delay1 or m_Delay2.
            dynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_Delay3.DataBindings.Add(dynamicBinding32);
            this.m_DynamicBindings.Add(dynamicBinding32);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33;
            // m_Wort2's Value is two-way with Tags.dpm0018, and its visibility binding from
            // Tags.Maintenance was added earlier in the method. The two bindings are independent,
            // so hiding the field does not stop this binding from existing.
            dynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0018"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort2.DataBindings.Add(dynamicBinding33);
            this.m_DynamicBindings.Add(dynamicBinding33);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34;
            // m_AlStatus1's Value is bound with OnPropertyChanged to Tags.dpm0314, and m_AlStatus2
            // likewise to dpm0315. Both also get a VisibleDynamicsValue binding from
            // Tags.Maintenance.
            dynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0314"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding34);
            this.m_DynamicBindings.Add(dynamicBinding34);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35;
            // m_Countdown1's Foreground follows Tags.AlarmTriggered1, the tag that also makes
            // m_Alarmtext1 blink, so one tag drives two controls in slot 1. m_Countdown2 and
            // m_Countdown3 repeat this with AlarmTriggered2 and AlarmTriggered3 and converters
            // cf33 and cf34, one per binding.
            dynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_Countdown1.DataBindings.Add(dynamicBinding35);
            this.m_DynamicBindings.Add(dynamicBinding35);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36;
            dynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            this.m_Countdown2.DataBindings.Add(dynamicBinding36);
            this.m_DynamicBindings.Add(dynamicBinding36);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37;
            dynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmTriggered3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Countdown3.DataBindings.Add(dynamicBinding37);
            this.m_DynamicBindings.Add(dynamicBinding37);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38;
            dynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus1.DataBindings.Add(dynamicBinding38);
            this.m_DynamicBindings.Add(dynamicBinding38);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39;
            dynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0315"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding39);
            this.m_DynamicBindings.Add(dynamicBinding39);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40;
            dynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AlStatus2.DataBindings.Add(dynamicBinding40);
            this.m_DynamicBindings.Add(dynamicBinding40);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41;
            // Slot 3's text colour comes from Tags.AlarmState3 through brushdynamicsconvertercf30.
            // The text binding for this slot appears later, at the end of the alarm group.
            dynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmState3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding41);
            this.m_DynamicBindings.Add(dynamicBinding41);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42;
            // m_RemainingDelay1's Value is two-way with Tags.dpm0664, and m_RemainingDelay2's with
            // dpm0665. Like the other maintenance fields, each also has a VisibleDynamicsValue
            // binding from Tags.Maintenance.
            dynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0664"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding42);
            this.m_DynamicBindings.Add(dynamicBinding42);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43;
            dynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay1.DataBindings.Add(dynamicBinding43);
            this.m_DynamicBindings.Add(dynamicBinding43);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44;
            dynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0665"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding44);
            this.m_DynamicBindings.Add(dynamicBinding44);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45;
            // Property names are passed as strings, so the compiler cannot check them. The delay
            // fields use "Background", the bit checkboxes "BackColor", and the alarm texts,
            // countdowns and m_Button2 "Foreground". A name that does not match the target
            // control's property would only surface at runtime.
            dynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Background", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_Delay2.DataBindings.Add(dynamicBinding45);
            this.m_DynamicBindings.Add(dynamicBinding45);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46;
            dynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.dpm0017"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Wort1.DataBindings.Add(dynamicBinding46);
            this.m_DynamicBindings.Add(dynamicBinding46);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47;
            dynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Wort1.DataBindings.Add(dynamicBinding47);
            this.m_DynamicBindings.Add(dynamicBinding47);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48;
            dynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_RemainingDelay2.DataBindings.Add(dynamicBinding48);
            this.m_DynamicBindings.Add(dynamicBinding48);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49;
            // m_Parameter5 is two-way with Tags.Parameter5, while its checkboxes
            // m_CheckBox201..208 bind to the separate tags Parameter5Bit0..7. These bindings do
            // nothing to link the numeric value to the ticks; any agreement between them has to
            // come from the tags themselves.
            dynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Parameter5.DataBindings.Add(dynamicBinding49);
            this.m_DynamicBindings.Add(dynamicBinding49);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50;
            dynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Parameter5.DataBindings.Add(dynamicBinding50);
            this.m_DynamicBindings.Add(dynamicBinding50);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51;
            dynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarmnummer3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_Alarmtext3.DataBindings.Add(dynamicBinding51);
            this.m_DynamicBindings.Add(dynamicBinding51);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52;
            // m_Button3's Value follows Tags.Lifesign with mode Never. The button shows the tag,
            // but this binding does not write the button's Value back. It is the only Value
            // binding in the method that is not two-way.
            dynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicBinding52);
            this.m_DynamicBindings.Add(dynamicBinding52);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53;
            // m_Button2 has two bindings: Foreground from Tags.CommonAlarmStatus through
            // brushdynamicsconvertercf29, and IsBlinkEnabled from Tags.AlarmFlashing. Its colour
            // and its blinking are driven by different tags and can change independently.
            dynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_Button2.DataBindings.Add(dynamicBinding53);
            this.m_DynamicBindings.Add(dynamicBinding53);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54;
            // There are four IsBlinkEnabled bindings in this method, on m_Alarmtext1..3 and
            // m_Button2. All use TrueValueOne and mode Never, so blinking is always tag-driven and
            // never written back.
            dynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Button2.DataBindings.Add(dynamicBinding54);
            this.m_DynamicBindings.Add(dynamicBinding54);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55;
            // m_CheckBox203's BackColor comes from Parameter5Bit2 through cf19 (17+2). Its Checked
            // binding on the same tag appears near the end of the method.
            dynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding55);
            this.m_DynamicBindings.Add(dynamicBinding55);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56;
            dynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding56);
            this.m_DynamicBindings.Add(dynamicBinding56);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57;
            // ParameterBit tags map to m_CheckBox1..8: bit n drives m_CheckBox(n+1), with
            // brushdynamicsconvertercf(n+1). For example, ParameterBit6 goes to m_CheckBox7 with
            // cf7 here, and ParameterBit0 goes to m_CheckBox1 with cf1.
            dynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding57);
            this.m_DynamicBindings.Add(dynamicBinding57);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58;
            dynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding58);
            this.m_DynamicBindings.Add(dynamicBinding58);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59;
            dynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding59);
            this.m_DynamicBindings.Add(dynamicBinding59);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60;
            // m_CheckBox6 pairs with ParameterBit5 (5+1=6), and its colour converter cf6 is in the
            // next statement.
            dynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding60);
            this.m_DynamicBindings.Add(dynamicBinding60);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61;
            dynamicBinding61 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_CheckBox6.DataBindings.Add(dynamicBinding61);
            this.m_DynamicBindings.Add(dynamicBinding61);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding62;
            dynamicBinding62 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox7.DataBindings.Add(dynamicBinding62);
            this.m_DynamicBindings.Add(dynamicBinding62);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding63;
            // Parameter3 bits map to m_CheckBox101..108: bit n drives m_CheckBox(101+n), with
            // colour from brushdynamicsconvertercf(9+n). For example, Parameter3Bit0 goes to
            // m_CheckBox101 with cf9 below, and Parameter3Bit7 goes to m_CheckBox108 with cf16.
            // With the other two groups, converters cf1..cf24 cover the 24 bit checkboxes one to
            // one.
            dynamicBinding63 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding63);
            this.m_DynamicBindings.Add(dynamicBinding63);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding64;
            dynamicBinding64 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding64);
            this.m_DynamicBindings.Add(dynamicBinding64);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding65;
            dynamicBinding65 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox101.DataBindings.Add(dynamicBinding65);
            this.m_DynamicBindings.Add(dynamicBinding65);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding66;
            // Checked is written on every property change (OnPropertyChanged), not on validation.
            // Toggling m_CheckBox8 twice therefore sends two separate writes to
            // Tags.ParameterBit7.
            dynamicBinding66 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding66);
            this.m_DynamicBindings.Add(dynamicBinding66);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding67;
            dynamicBinding67 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding67);
            this.m_DynamicBindings.Add(dynamicBinding67);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding68;
            dynamicBinding68 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox8.DataBindings.Add(dynamicBinding68);
            this.m_DynamicBindings.Add(dynamicBinding68);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding69;
            // m_CheckBox5's BackColor follows ParameterBit4 through cf5 (4+1). Its Checked binding
            // for the same bit comes a few statements later.
            dynamicBinding69 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding69);
            this.m_DynamicBindings.Add(dynamicBinding69);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding70;
            // m_CheckBox2 pairs with ParameterBit1, with checkbox and converter number both 1+1=2.
            dynamicBinding70 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding70);
            this.m_DynamicBindings.Add(dynamicBinding70);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding71;
            dynamicBinding71 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding71);
            this.m_DynamicBindings.Add(dynamicBinding71);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding72;
            dynamicBinding72 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox2.DataBindings.Add(dynamicBinding72);
            this.m_DynamicBindings.Add(dynamicBinding72);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding73;
            // A checkbox added to any of the three groups needs all three bindings. Without the
            // enable binding it would sit outside the Tags.PanelPassive lock its neighbours
            // follow. Without BackColor its colour would not track the bit.
            dynamicBinding73 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding73);
            this.m_DynamicBindings.Add(dynamicBinding73);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding74;
            dynamicBinding74 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding74);
            this.m_DynamicBindings.Add(dynamicBinding74);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding75;
            dynamicBinding75 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox1.DataBindings.Add(dynamicBinding75);
            this.m_DynamicBindings.Add(dynamicBinding75);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding76;
            dynamicBinding76 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding76);
            this.m_DynamicBindings.Add(dynamicBinding76);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding77;
            // m_CheckBox4's BackColor follows ParameterBit3 through cf4. Its Checked binding on
            // the same tag is the statement numbered 110 below.
            dynamicBinding77 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding77);
            this.m_DynamicBindings.Add(dynamicBinding77);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding78;
            dynamicBinding78 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding78);
            this.m_DynamicBindings.Add(dynamicBinding78);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding79;
            dynamicBinding79 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox5.DataBindings.Add(dynamicBinding79);
            this.m_DynamicBindings.Add(dynamicBinding79);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding80;
            dynamicBinding80 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding80);
            this.m_DynamicBindings.Add(dynamicBinding80);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding81;
            dynamicBinding81 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox3.DataBindings.Add(dynamicBinding81);
            this.m_DynamicBindings.Add(dynamicBinding81);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding110;
            // This local's number is out of sequence with its neighbours. Local names carry no
            // meaning at runtime; only the tag string, the property name and the target field
            // decide what is bound.
            dynamicBinding110 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox4.DataBindings.Add(dynamicBinding110);
            this.m_DynamicBindings.Add(dynamicBinding110);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding82;
            // m_CheckBox102 pairs with Parameter3Bit1. Its BackColor binding comes later, using
            // cf10 (9+1).
            dynamicBinding82 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding82);
            this.m_DynamicBindings.Add(dynamicBinding82);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding83;
            dynamicBinding83 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding83);
            this.m_DynamicBindings.Add(dynamicBinding83);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding84;
            // m_CheckBox108's colour comes from Parameter3Bit7 through cf16 (9+7). This is the
            // highest bit of the Parameter3 group.
            dynamicBinding84 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding84);
            this.m_DynamicBindings.Add(dynamicBinding84);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding85;
            dynamicBinding85 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox108.DataBindings.Add(dynamicBinding85);
            this.m_DynamicBindings.Add(dynamicBinding85);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding86;
            dynamicBinding86 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding86);
            this.m_DynamicBindings.Add(dynamicBinding86);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding87;
            dynamicBinding87 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding87);
            this.m_DynamicBindings.Add(dynamicBinding87);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding88;
            dynamicBinding88 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox107.DataBindings.Add(dynamicBinding88);
            this.m_DynamicBindings.Add(dynamicBinding88);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding89;
            // m_CheckBox201 pairs with Parameter5Bit0, the lowest bit of the Parameter5 group, and
            // its colour converter is cf17 (17+0).
            dynamicBinding89 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding89);
            this.m_DynamicBindings.Add(dynamicBinding89);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding90;
            dynamicBinding90 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding90);
            this.m_DynamicBindings.Add(dynamicBinding90);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding91;
            dynamicBinding91 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding91);
            this.m_DynamicBindings.Add(dynamicBinding91);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding92;
            dynamicBinding92 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox203.DataBindings.Add(dynamicBinding92);
            this.m_DynamicBindings.Add(dynamicBinding92);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding93;
            // This BackColor pairs with the Checked binding above on the same tag, Parameter5Bit0,
            // so m_CheckBox201's tick and colour track one bit.
            dynamicBinding93 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding93);
            this.m_DynamicBindings.Add(dynamicBinding93);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding94;
            dynamicBinding94 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox201.DataBindings.Add(dynamicBinding94);
            this.m_DynamicBindings.Add(dynamicBinding94);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding95;
            dynamicBinding95 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter5Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox202.DataBindings.Add(dynamicBinding95);
            this.m_DynamicBindings.Add(dynamicBinding95);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding96;
            dynamicBinding96 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding96);
            this.m_DynamicBindings.Add(dynamicBinding96);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding97;
            // m_CheckBox103's colour follows Parameter3Bit2 through cf11 (9+2). Its Checked
            // binding appears a few statements later.
            dynamicBinding97 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding97);
            this.m_DynamicBindings.Add(dynamicBinding97);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding98;
            dynamicBinding98 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding98);
            this.m_DynamicBindings.Add(dynamicBinding98);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding99;
            dynamicBinding99 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding99);
            this.m_DynamicBindings.Add(dynamicBinding99);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding100;
            // m_CheckBox102's BackColor follows Parameter3Bit1 through cf10 (9+1), matching its
            // Checked binding earlier.
            dynamicBinding100 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding100);
            this.m_DynamicBindings.Add(dynamicBinding100);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding101;
            dynamicBinding101 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox102.DataBindings.Add(dynamicBinding101);
            this.m_DynamicBindings.Add(dynamicBinding101);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding102;
            dynamicBinding102 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox103.DataBindings.Add(dynamicBinding102);
            this.m_DynamicBindings.Add(dynamicBinding102);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding103;
            dynamicBinding103 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding103);
            this.m_DynamicBindings.Add(dynamicBinding103);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding104;
            dynamicBinding104 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding104);
            this.m_DynamicBindings.Add(dynamicBinding104);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding105;
            // m_CheckBox106 pairs with Parameter3Bit5. Its colour converter in the next statement
            // is cf14 (9+5).
            dynamicBinding105 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding105);
            this.m_DynamicBindings.Add(dynamicBinding105);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding106;
            dynamicBinding106 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_CheckBox106.DataBindings.Add(dynamicBinding106);
            this.m_DynamicBindings.Add(dynamicBinding106);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding107;
            dynamicBinding107 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("EnabledDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CheckBox104.DataBindings.Add(dynamicBinding107);
            this.m_DynamicBindings.Add(dynamicBinding107);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding108;
            dynamicBinding108 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Checked", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding108);
            this.m_DynamicBindings.Add(dynamicBinding108);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding109;
            // Last binding of the method. After it, the 24 bit checkboxes have contributed 72 of
            // the 111 bindings (three each), and m_DynamicBindings has grown by all 111 in the
            // order shown.
            dynamicBinding109 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("BackColor", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Parameter3Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_CheckBox105.DataBindings.Add(dynamicBinding109);
            this.m_DynamicBindings.Add(dynamicBinding109);
        }
    }
}
