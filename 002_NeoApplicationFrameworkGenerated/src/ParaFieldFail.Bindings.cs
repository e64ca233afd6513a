namespace Neo.ApplicationFramework.Generated 
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Common.Data;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls.Controls;


    /// <summary>
    /// Implementation of class ParaFieldFail, inherits base class Form
    /// </summary>
#if REPEAT // repeat of the class attribute in ParaFieldFail.Designer.cs
    [EditorBrowsable(EditorBrowsableState.Never)]
#endif
    public partial class ParaFieldFail : Form
    {
        #region DataModel Bindings
        /// <summary>
        /// Public method that is used to connect all bindings in this TopContainer and all of its children.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its bindings before any of this form's own are added, so
            // anything it sets up is already in place when the bindings below attach. Keep this
            // call first. Every binding below follows one pattern. It is created, added to its
            // control's DataBindings, and then the same object is appended to m_DynamicBindings. A
            // new binding should get both additions so the list keeps every binding this method
            // attached.
            base.ConnectDataBindings();
            // Each Parameter4Bit tag drives two check boxes. One is in m_CheckBox33 to
            // m_CheckBox48 and one is in m_CheckBox101 to m_CheckBox116; bit 12 goes to
            // m_CheckBox45 and m_CheckBox113. Checked uses OnPropertyChanged, so ticking either
            // box writes the tag at once, with no separate confirm step. The true argument turns
            // on formatting, so the Default variant converter sits between the tag value and
            // Checked.
            DynamicBinding newDynamicBinding52 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox45.DataBindings.Add(newDynamicBinding52);
            m_DynamicBindings.Add(newDynamicBinding52);
            // EnabledDynamicsValue follows PanelPassive through TrueValueZero, so the box is
            // usable only while PanelPassive reads zero. For example, PanelPassive = 0 leaves
            // m_CheckBox44 enabled and PanelPassive = 1 locks it. Mode Never means the enabled
            // state is only read, never written back. In this method only m_CheckBox25 to
            // m_CheckBox48 and m_AnalogNumeric5 get this lock.
            DynamicBinding newDynamicBinding54 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox44.DataBindings.Add(newDynamicBinding54);
            m_DynamicBindings.Add(newDynamicBinding54);
            // BackColor is display-only (mode Never): the bit's value picks the colour through
            // this binding's own converter, brushdynamicsconvertercf53. Every colour binding in
            // this method uses a different converter field. A copied line that keeps the old
            // converter number colours the box by another converter's mapping.
            DynamicBinding newDynamicBinding53 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf53);
            m_CheckBox45.DataBindings.Add(newDynamicBinding53);
            m_DynamicBindings.Add(newDynamicBinding53);
            // Checked and BackColor of one box must name the same bit tag, or the colour shows a
            // different bit from the tick. m_CheckBox46 and m_CheckBox114 both use
            // Parameter4Bit13.
            DynamicBinding newDynamicBinding55 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox46.DataBindings.Add(newDynamicBinding55);
            m_DynamicBindings.Add(newDynamicBinding55);
            // This locks m_CheckBox45 (Parameter4Bit12), although the bindings just above belong
            // to m_CheckBox46.
            DynamicBinding newDynamicBinding57 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox45.DataBindings.Add(newDynamicBinding57);
            m_DynamicBindings.Add(newDynamicBinding57);
            DynamicBinding newDynamicBinding56 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf52);
            m_CheckBox44.DataBindings.Add(newDynamicBinding56);
            m_DynamicBindings.Add(newDynamicBinding56);
            DynamicBinding newDynamicBinding58 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox43.DataBindings.Add(newDynamicBinding58);
            m_DynamicBindings.Add(newDynamicBinding58);
            // The lock for m_CheckBox42 is attached well before its Parameter4Bit9 colour and
            // Checked bindings. Bindings here are not grouped by control or bit, so find a box's
            // bindings by control name, not by position.
            DynamicBinding newDynamicBinding60 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox42.DataBindings.Add(newDynamicBinding60);
            m_DynamicBindings.Add(newDynamicBinding60);
            DynamicBinding newDynamicBinding59 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf51);
            m_CheckBox43.DataBindings.Add(newDynamicBinding59);
            m_DynamicBindings.Add(newDynamicBinding59);
            // The Checked binding of m_CheckBox44 sits here, apart from its lock and colour
            // bindings above. All three must name m_CheckBox44 and Parameter4Bit11.
            DynamicBinding newDynamicBinding61 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox44.DataBindings.Add(newDynamicBinding61);
            m_DynamicBindings.Add(newDynamicBinding61);
            DynamicBinding newDynamicBinding63 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox43.DataBindings.Add(newDynamicBinding63);
            m_DynamicBindings.Add(newDynamicBinding63);
            DynamicBinding newDynamicBinding62 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf54);
            m_CheckBox46.DataBindings.Add(newDynamicBinding62);
            m_DynamicBindings.Add(newDynamicBinding62);
            // m_Parameter writes Tags.Parameter on every change. The ParameterBit tags are bound
            // as separate tags, and nothing in this method links them to Tags.Parameter.
            DynamicBinding newDynamicBinding47 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Parameter"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter.DataBindings.Add(newDynamicBinding47);
            m_DynamicBindings.Add(newDynamicBinding47);
            // This locks m_CheckBox48 (Parameter4Bit15); its colour and Checked bindings follow
            // further down.
            DynamicBinding newDynamicBinding49 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox48.DataBindings.Add(newDynamicBinding49);
            m_DynamicBindings.Add(newDynamicBinding49);
            // Alarm 1's text and code both come from Tags.Alarmnummer1. m_Alarmtext1 reads it
            // through messagelibrarydynamicsconvertercf1 and m_Alarmcode1 through
            // messagelibrarydynamicsconvertercf2. Moving one to another tag without the other lets
            // the two show different alarms.
            DynamicBinding newDynamicBinding45 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Alarmtext1.DataBindings.Add(newDynamicBinding45);
            m_DynamicBindings.Add(newDynamicBinding45);
            // Blinking follows AlarmTriggered1, but the text colour follows AlarmState1, a
            // separate tag, so blink and colour are driven independently.
            DynamicBinding newDynamicBinding48 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext1.DataBindings.Add(newDynamicBinding48);
            m_DynamicBindings.Add(newDynamicBinding48);
            DynamicBinding newDynamicBinding46 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmState1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf57);
            m_Alarmtext1.DataBindings.Add(newDynamicBinding46);
            m_DynamicBindings.Add(newDynamicBinding46);
            DynamicBinding newDynamicBinding64 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf56);
            m_CheckBox48.DataBindings.Add(newDynamicBinding64);
            m_DynamicBindings.Add(newDynamicBinding64);
            DynamicBinding newDynamicBinding67 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox47.DataBindings.Add(newDynamicBinding67);
            m_DynamicBindings.Add(newDynamicBinding67);
            DynamicBinding newDynamicBinding66 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox46.DataBindings.Add(newDynamicBinding66);
            m_DynamicBindings.Add(newDynamicBinding66);
            DynamicBinding newDynamicBinding65 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf55);
            m_CheckBox47.DataBindings.Add(newDynamicBinding65);
            m_DynamicBindings.Add(newDynamicBinding65);
            DynamicBinding newDynamicBinding68 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox48.DataBindings.Add(newDynamicBinding68);
            m_DynamicBindings.Add(newDynamicBinding68);
            DynamicBinding newDynamicBinding69 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox47.DataBindings.Add(newDynamicBinding69);
            m_DynamicBindings.Add(newDynamicBinding69);
            // m_CheckBox35 to m_CheckBox42 each get the same three bindings: colour, Checked and
            // PanelPassive lock. The order of attachment does not follow the bit numbers.
            DynamicBinding newDynamicBinding71 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf45);
            m_CheckBox37.DataBindings.Add(newDynamicBinding71);
            m_DynamicBindings.Add(newDynamicBinding71);
            DynamicBinding newDynamicBinding70 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox37.DataBindings.Add(newDynamicBinding70);
            m_DynamicBindings.Add(newDynamicBinding70);
            DynamicBinding newDynamicBinding72 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox37.DataBindings.Add(newDynamicBinding72);
            m_DynamicBindings.Add(newDynamicBinding72);
            DynamicBinding newDynamicBinding74 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf46);
            m_CheckBox38.DataBindings.Add(newDynamicBinding74);
            m_DynamicBindings.Add(newDynamicBinding74);
            DynamicBinding newDynamicBinding73 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox38.DataBindings.Add(newDynamicBinding73);
            m_DynamicBindings.Add(newDynamicBinding73);
            // This lock is for m_CheckBox36, which shows Parameter4Bit3, not for m_CheckBox38
            // whose Parameter4Bit5 bindings are just above. m_CheckBox38 is locked a few bindings
            // further down.
            DynamicBinding newDynamicBinding75 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox36.DataBindings.Add(newDynamicBinding75);
            m_DynamicBindings.Add(newDynamicBinding75);
            DynamicBinding newDynamicBinding77 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf43);
            m_CheckBox35.DataBindings.Add(newDynamicBinding77);
            m_DynamicBindings.Add(newDynamicBinding77);
            DynamicBinding newDynamicBinding76 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox35.DataBindings.Add(newDynamicBinding76);
            m_DynamicBindings.Add(newDynamicBinding76);
            DynamicBinding newDynamicBinding78 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox35.DataBindings.Add(newDynamicBinding78);
            m_DynamicBindings.Add(newDynamicBinding78);
            DynamicBinding newDynamicBinding80 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf44);
            m_CheckBox36.DataBindings.Add(newDynamicBinding80);
            m_DynamicBindings.Add(newDynamicBinding80);
            DynamicBinding newDynamicBinding79 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox36.DataBindings.Add(newDynamicBinding79);
            m_DynamicBindings.Add(newDynamicBinding79);
            DynamicBinding newDynamicBinding81 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox38.DataBindings.Add(newDynamicBinding81);
            m_DynamicBindings.Add(newDynamicBinding81);
            DynamicBinding newDynamicBinding83 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf49);
            m_CheckBox41.DataBindings.Add(newDynamicBinding83);
            m_DynamicBindings.Add(newDynamicBinding83);
            DynamicBinding newDynamicBinding82 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox41.DataBindings.Add(newDynamicBinding82);
            m_DynamicBindings.Add(newDynamicBinding82);
            DynamicBinding newDynamicBinding84 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox41.DataBindings.Add(newDynamicBinding84);
            m_DynamicBindings.Add(newDynamicBinding84);
            DynamicBinding newDynamicBinding86 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf50);
            m_CheckBox42.DataBindings.Add(newDynamicBinding86);
            m_DynamicBindings.Add(newDynamicBinding86);
            DynamicBinding newDynamicBinding85 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox42.DataBindings.Add(newDynamicBinding85);
            m_DynamicBindings.Add(newDynamicBinding85);
            DynamicBinding newDynamicBinding87 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox40.DataBindings.Add(newDynamicBinding87);
            m_DynamicBindings.Add(newDynamicBinding87);
            DynamicBinding newDynamicBinding89 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf47);
            m_CheckBox39.DataBindings.Add(newDynamicBinding89);
            m_DynamicBindings.Add(newDynamicBinding89);
            DynamicBinding newDynamicBinding88 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox39.DataBindings.Add(newDynamicBinding88);
            m_DynamicBindings.Add(newDynamicBinding88);
            DynamicBinding newDynamicBinding90 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox39.DataBindings.Add(newDynamicBinding90);
            m_DynamicBindings.Add(newDynamicBinding90);
            // newDynamicBinding186 is out of sequence with its neighbours. The suffixes only have
            // to be unique within this method; they carry no order.
            DynamicBinding newDynamicBinding186 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf48);
            m_CheckBox40.DataBindings.Add(newDynamicBinding186);
            m_DynamicBindings.Add(newDynamicBinding186);
            DynamicBinding newDynamicBinding91 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox40.DataBindings.Add(newDynamicBinding91);
            m_DynamicBindings.Add(newDynamicBinding91);
            // This reads the same Alarmnummer1 tag as m_Alarmtext1 but through a different message
            // library converter, so the two controls render one alarm number in two ways.
            DynamicBinding newDynamicBinding36 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.Alarmnummer1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Alarmcode1.DataBindings.Add(newDynamicBinding36);
            m_DynamicBindings.Add(newDynamicBinding36);
            // AlarmTriggered1 drives every alarm 1 indicator in this method. It sets the colour of
            // m_Countdown1 and m_Limit1 and makes m_Alarmtext1 and m_Alarmcode1 blink. Changing
            // the tag on one of them splits the group.
            DynamicBinding newDynamicBinding50 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf67);
            m_Countdown1.DataBindings.Add(newDynamicBinding50);
            m_DynamicBindings.Add(newDynamicBinding50);
            // The countdown Value uses OnPropertyChanged, so a change made on the control is
            // written to DelayCountdown1. m_Countdown2 does the same with DelayCountdown2.
            DynamicBinding newDynamicBinding51 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.DelayCountdown1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown1.DataBindings.Add(newDynamicBinding51);
            m_DynamicBindings.Add(newDynamicBinding51);
            DynamicBinding newDynamicBinding95 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.DelayCountdown2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Countdown2.DataBindings.Add(newDynamicBinding95);
            m_DynamicBindings.Add(newDynamicBinding95);
            // m_RemainingDelay1 reads data0669 and is shown only in maintenance. m_RemainingDelay2
            // pairs with data0670 the same way.
            DynamicBinding newDynamicBinding43 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0669"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay1.DataBindings.Add(newDynamicBinding43);
            m_DynamicBindings.Add(newDynamicBinding43);
            // AlarmTriggered2 plays the same role for alarm 2. It colours m_Countdown2 and
            // m_Limit2 and makes m_Alarmtext2 and m_Alarmcode2 blink.
            DynamicBinding newDynamicBinding1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf68);
            m_Countdown2.DataBindings.Add(newDynamicBinding1);
            m_DynamicBindings.Add(newDynamicBinding1);
            // VisibleDynamicsValue with TrueValueOne shows the control only while Tags.Maintenance
            // reads one. The same condition applies to m_Function1, m_Function2, m_Messwert,
            // m_RemainingDelay1, m_RemainingDelay2, m_AlStatus1, m_AlStatus2, m_DWpar1 and
            // m_DWpar2. Their Value bindings are attached whatever Maintenance holds.
            DynamicBinding newDynamicBinding22 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function2.DataBindings.Add(newDynamicBinding22);
            m_DynamicBindings.Add(newDynamicBinding22);
            // The background of m_AnalogNumeric2 follows data0375_Valid, while its border
            // (BorderBrush, a little further down) follows data_Valid, a different tag.
            DynamicBinding newDynamicBinding3 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf66);
            m_AnalogNumeric2.DataBindings.Add(newDynamicBinding3);
            m_DynamicBindings.Add(newDynamicBinding3);
            DynamicBinding newDynamicBinding21 = new DynamicBinding("BorderBrush", DataItemProxyFactory.CreateProxy(@"Tags.data_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf65);
            m_AnalogNumeric2.DataBindings.Add(newDynamicBinding21);
            m_DynamicBindings.Add(newDynamicBinding21);
            // m_Messwert writes data0369 on every change and is shown only in maintenance.
            DynamicBinding newDynamicBinding20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0369"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Messwert.DataBindings.Add(newDynamicBinding20);
            m_DynamicBindings.Add(newDynamicBinding20);
            DynamicBinding newDynamicBinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0064"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function2.DataBindings.Add(newDynamicBinding5);
            m_DynamicBindings.Add(newDynamicBinding5);
            DynamicBinding newDynamicBinding18 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Messwert.DataBindings.Add(newDynamicBinding18);
            m_DynamicBindings.Add(newDynamicBinding18);
            DynamicBinding newDynamicBinding44 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay1.DataBindings.Add(newDynamicBinding44);
            m_DynamicBindings.Add(newDynamicBinding44);
            // m_Button2 takes its colour from CommonAlarmStatus but blinks on AlarmFlashing, a
            // separate tag.
            DynamicBinding newDynamicBinding12 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.CommonAlarmStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf69);
            m_Button2.DataBindings.Add(newDynamicBinding12);
            m_DynamicBindings.Add(newDynamicBinding12);
            // Lifesign feeds m_Button3's Value with mode Never. The button only displays the tag
            // and never writes it, unlike the numeric Value bindings on this form, which use
            // OnPropertyChanged.
            DynamicBinding newDynamicBinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Lifesign"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Button3.DataBindings.Add(newDynamicBinding23);
            m_DynamicBindings.Add(newDynamicBinding23);
            DynamicBinding newDynamicBinding42 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy(@"Tags.AlarmFlashing"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Button2.DataBindings.Add(newDynamicBinding42);
            m_DynamicBindings.Add(newDynamicBinding42);
            // m_AnalogNumeric5 and m_Parameter4 both edit Tags.Parameter4 on every change. Only
            // m_AnalogNumeric5 gets a PanelPassive binding here; m_Parameter4 gets none in this
            // method.
            DynamicBinding newDynamicBinding17 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_AnalogNumeric5.DataBindings.Add(newDynamicBinding17);
            m_DynamicBindings.Add(newDynamicBinding17);
            // Tags.Parameter4 is written from m_AnalogNumeric5 here and from m_Parameter4 below.
            // An edit on either control changes the same tag.
            DynamicBinding newDynamicBinding26 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(newDynamicBinding26);
            m_DynamicBindings.Add(newDynamicBinding26);
            DynamicBinding newDynamicBinding29 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus2.DataBindings.Add(newDynamicBinding29);
            m_DynamicBindings.Add(newDynamicBinding29);
            DynamicBinding newDynamicBinding30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_RemainingDelay2.DataBindings.Add(newDynamicBinding30);
            m_DynamicBindings.Add(newDynamicBinding30);
            DynamicBinding newDynamicBinding38 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0670"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_RemainingDelay2.DataBindings.Add(newDynamicBinding38);
            m_DynamicBindings.Add(newDynamicBinding38);
            // m_AlStatus1 and m_AlStatus2 write data0319 and data0320 on change, and both are
            // visible only in maintenance.
            DynamicBinding newDynamicBinding11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0319"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus1.DataBindings.Add(newDynamicBinding11);
            m_DynamicBindings.Add(newDynamicBinding11);
            DynamicBinding newDynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0320"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AlStatus2.DataBindings.Add(newDynamicBinding2);
            m_DynamicBindings.Add(newDynamicBinding2);
            DynamicBinding newDynamicBinding16 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_AlStatus1.DataBindings.Add(newDynamicBinding16);
            m_DynamicBindings.Add(newDynamicBinding16);
            // Alarm 2 text, from Alarmnummer2 through messagelibrarydynamicsconvertercf3.
            // m_Alarmcode2 reads the same tag through messagelibrarydynamicsconvertercf4, and the
            // text colour comes from AlarmState2.
            DynamicBinding newDynamicBinding9 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_Alarmtext2.DataBindings.Add(newDynamicBinding9);
            m_DynamicBindings.Add(newDynamicBinding9);
            DynamicBinding newDynamicBinding27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Parameter4.DataBindings.Add(newDynamicBinding27);
            m_DynamicBindings.Add(newDynamicBinding27);
            DynamicBinding newDynamicBinding10 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmState2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf61);
            m_Alarmtext2.DataBindings.Add(newDynamicBinding10);
            m_DynamicBindings.Add(newDynamicBinding10);
            DynamicBinding newDynamicBinding8 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.Alarmnummer2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            m_Alarmcode2.DataBindings.Add(newDynamicBinding8);
            m_DynamicBindings.Add(newDynamicBinding8);
            DynamicBinding newDynamicBinding35 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmtext2.DataBindings.Add(newDynamicBinding35);
            m_DynamicBindings.Add(newDynamicBinding35);
            // m_Limit1, m_Delay1, m_Limit2, m_Delay2 and m_AnalogNumeric2 all colour their
            // background from data0375_Valid. Each uses its own brush converter (58, 60, 62, 64
            // and 66), so the colours can differ but all switch on one tag.
            DynamicBinding newDynamicBinding37 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf60);
            m_Delay1.DataBindings.Add(newDynamicBinding37);
            m_DynamicBindings.Add(newDynamicBinding37);
            // m_Limit1 writes MParameter2 on every change, and m_Delay1 writes MParameter3.
            // m_Limit2 and m_Delay2 use MParameter5 and MParameter6 in the same way.
            DynamicBinding newDynamicBinding13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.MParameter2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Limit1.DataBindings.Add(newDynamicBinding13);
            m_DynamicBindings.Add(newDynamicBinding13);
            DynamicBinding newDynamicBinding6 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode1.DataBindings.Add(newDynamicBinding6);
            m_DynamicBindings.Add(newDynamicBinding6);
            DynamicBinding newDynamicBinding19 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf58);
            m_Limit1.DataBindings.Add(newDynamicBinding19);
            m_DynamicBindings.Add(newDynamicBinding19);
            DynamicBinding newDynamicBinding14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.MParameter3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay1.DataBindings.Add(newDynamicBinding14);
            m_DynamicBindings.Add(newDynamicBinding14);
            DynamicBinding newDynamicBinding24 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf59);
            m_Limit1.DataBindings.Add(newDynamicBinding24);
            m_DynamicBindings.Add(newDynamicBinding24);
            DynamicBinding newDynamicBinding7 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Alarmcode2.DataBindings.Add(newDynamicBinding7);
            m_DynamicBindings.Add(newDynamicBinding7);
            // m_DWpar1 and m_DWpar2 write data0027 and data0028, and m_Function1 and m_Function2
            // write data0063 and data0064. All four are shown only while Maintenance reads one.
            DynamicBinding newDynamicBinding28 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0028"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar2.DataBindings.Add(newDynamicBinding28);
            m_DynamicBindings.Add(newDynamicBinding28);
            DynamicBinding newDynamicBinding31 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar1.DataBindings.Add(newDynamicBinding31);
            m_DynamicBindings.Add(newDynamicBinding31);
            DynamicBinding newDynamicBinding32 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_DWpar2.DataBindings.Add(newDynamicBinding32);
            m_DynamicBindings.Add(newDynamicBinding32);
            DynamicBinding newDynamicBinding33 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.Maintenance"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Function1.DataBindings.Add(newDynamicBinding33);
            m_DynamicBindings.Add(newDynamicBinding33);
            DynamicBinding newDynamicBinding34 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0063"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Function1.DataBindings.Add(newDynamicBinding34);
            m_DynamicBindings.Add(newDynamicBinding34);
            DynamicBinding newDynamicBinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.data0027"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_DWpar1.DataBindings.Add(newDynamicBinding4);
            m_DynamicBindings.Add(newDynamicBinding4);
            DynamicBinding newDynamicBinding39 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf62);
            m_Limit2.DataBindings.Add(newDynamicBinding39);
            m_DynamicBindings.Add(newDynamicBinding39);
            DynamicBinding newDynamicBinding15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.MParameter5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Limit2.DataBindings.Add(newDynamicBinding15);
            m_DynamicBindings.Add(newDynamicBinding15);
            DynamicBinding newDynamicBinding25 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy(@"Tags.AlarmTriggered2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf63);
            m_Limit2.DataBindings.Add(newDynamicBinding25);
            m_DynamicBindings.Add(newDynamicBinding25);
            DynamicBinding newDynamicBinding40 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy(@"Tags.data0375_Valid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf64);
            m_Delay2.DataBindings.Add(newDynamicBinding40);
            m_DynamicBindings.Add(newDynamicBinding40);
            DynamicBinding newDynamicBinding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.MParameter6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Delay2.DataBindings.Add(newDynamicBinding0);
            m_DynamicBindings.Add(newDynamicBinding0);
            // The lock for m_CheckBox34 (Parameter4Bit1) comes long before its colour and Checked
            // bindings. m_CheckBox102 shows the same bit without a lock.
            DynamicBinding newDynamicBinding41 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox34.DataBindings.Add(newDynamicBinding41);
            m_DynamicBindings.Add(newDynamicBinding41);
            // ParameterBit0 to ParameterBit15 drive m_CheckBox1 to m_CheckBox16 with Checked and
            // colour bindings only, and no PanelPassive lock. Bits 8 to 15 also drive m_CheckBox25
            // to m_CheckBox32, which are locked. Ticking either box of such a pair writes the same
            // tag.
            DynamicBinding newDynamicBinding170 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox16.DataBindings.Add(newDynamicBinding170);
            m_DynamicBindings.Add(newDynamicBinding170);
            DynamicBinding newDynamicBinding171 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_CheckBox15.DataBindings.Add(newDynamicBinding171);
            m_DynamicBindings.Add(newDynamicBinding171);
            DynamicBinding newDynamicBinding172 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            m_CheckBox16.DataBindings.Add(newDynamicBinding172);
            m_DynamicBindings.Add(newDynamicBinding172);
            // m_CheckBox101 to m_CheckBox116 show Parameter4Bit0 to Parameter4Bit15 a second time,
            // beside m_CheckBox33 to m_CheckBox48. They use their own colour converters,
            // brushdynamicsconvertercf17 to brushdynamicsconvertercf32, against
            // brushdynamicsconvertercf41 to brushdynamicsconvertercf56 on the other set. This
            // method gives them no PanelPassive binding.
            DynamicBinding newDynamicBinding173 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            m_CheckBox101.DataBindings.Add(newDynamicBinding173);
            m_DynamicBindings.Add(newDynamicBinding173);
            DynamicBinding newDynamicBinding174 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox101.DataBindings.Add(newDynamicBinding174);
            m_DynamicBindings.Add(newDynamicBinding174);
            DynamicBinding newDynamicBinding175 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox15.DataBindings.Add(newDynamicBinding175);
            m_DynamicBindings.Add(newDynamicBinding175);
            DynamicBinding newDynamicBinding176 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox13.DataBindings.Add(newDynamicBinding176);
            m_DynamicBindings.Add(newDynamicBinding176);
            DynamicBinding newDynamicBinding177 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_CheckBox12.DataBindings.Add(newDynamicBinding177);
            m_DynamicBindings.Add(newDynamicBinding177);
            DynamicBinding newDynamicBinding178 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_CheckBox13.DataBindings.Add(newDynamicBinding178);
            m_DynamicBindings.Add(newDynamicBinding178);
            DynamicBinding newDynamicBinding179 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_CheckBox14.DataBindings.Add(newDynamicBinding179);
            m_DynamicBindings.Add(newDynamicBinding179);
            DynamicBinding newDynamicBinding180 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox14.DataBindings.Add(newDynamicBinding180);
            m_DynamicBindings.Add(newDynamicBinding180);
            // m_CheckBox102 writes Parameter4Bit1, as m_CheckBox34 does. Both boxes show and
            // change the same tag.
            DynamicBinding newDynamicBinding181 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox102.DataBindings.Add(newDynamicBinding181);
            m_DynamicBindings.Add(newDynamicBinding181);
            DynamicBinding newDynamicBinding182 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox106.DataBindings.Add(newDynamicBinding182);
            m_DynamicBindings.Add(newDynamicBinding182);
            DynamicBinding newDynamicBinding183 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            m_CheckBox105.DataBindings.Add(newDynamicBinding183);
            m_DynamicBindings.Add(newDynamicBinding183);
            DynamicBinding newDynamicBinding184 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            m_CheckBox106.DataBindings.Add(newDynamicBinding184);
            m_DynamicBindings.Add(newDynamicBinding184);
            DynamicBinding newDynamicBinding92 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            m_CheckBox107.DataBindings.Add(newDynamicBinding92);
            m_DynamicBindings.Add(newDynamicBinding92);
            DynamicBinding newDynamicBinding93 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox107.DataBindings.Add(newDynamicBinding93);
            m_DynamicBindings.Add(newDynamicBinding93);
            DynamicBinding newDynamicBinding94 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox105.DataBindings.Add(newDynamicBinding94);
            m_DynamicBindings.Add(newDynamicBinding94);
            DynamicBinding newDynamicBinding185 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox103.DataBindings.Add(newDynamicBinding185);
            m_DynamicBindings.Add(newDynamicBinding185);
            DynamicBinding newDynamicBinding96 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            m_CheckBox102.DataBindings.Add(newDynamicBinding96);
            m_DynamicBindings.Add(newDynamicBinding96);
            DynamicBinding newDynamicBinding97 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            m_CheckBox103.DataBindings.Add(newDynamicBinding97);
            m_DynamicBindings.Add(newDynamicBinding97);
            DynamicBinding newDynamicBinding98 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            m_CheckBox104.DataBindings.Add(newDynamicBinding98);
            m_DynamicBindings.Add(newDynamicBinding98);
            DynamicBinding newDynamicBinding99 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox104.DataBindings.Add(newDynamicBinding99);
            m_DynamicBindings.Add(newDynamicBinding99);
            // Bits 0 to 7 of the first bank are bound only to m_CheckBox1 to m_CheckBox8 in this
            // method, so none of them is locked by PanelPassive here.
            DynamicBinding newDynamicBinding100 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_CheckBox4.DataBindings.Add(newDynamicBinding100);
            m_DynamicBindings.Add(newDynamicBinding100);
            DynamicBinding newDynamicBinding101 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit3"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox4.DataBindings.Add(newDynamicBinding101);
            m_DynamicBindings.Add(newDynamicBinding101);
            DynamicBinding newDynamicBinding102 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox5.DataBindings.Add(newDynamicBinding102);
            m_DynamicBindings.Add(newDynamicBinding102);
            DynamicBinding newDynamicBinding103 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox6.DataBindings.Add(newDynamicBinding103);
            m_DynamicBindings.Add(newDynamicBinding103);
            DynamicBinding newDynamicBinding104 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit4"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_CheckBox5.DataBindings.Add(newDynamicBinding104);
            m_DynamicBindings.Add(newDynamicBinding104);
            DynamicBinding newDynamicBinding105 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_CheckBox3.DataBindings.Add(newDynamicBinding105);
            m_DynamicBindings.Add(newDynamicBinding105);
            DynamicBinding newDynamicBinding106 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_CheckBox1.DataBindings.Add(newDynamicBinding106);
            m_DynamicBindings.Add(newDynamicBinding106);
            DynamicBinding newDynamicBinding107 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox1.DataBindings.Add(newDynamicBinding107);
            m_DynamicBindings.Add(newDynamicBinding107);
            DynamicBinding newDynamicBinding108 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox2.DataBindings.Add(newDynamicBinding108);
            m_DynamicBindings.Add(newDynamicBinding108);
            DynamicBinding newDynamicBinding109 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox3.DataBindings.Add(newDynamicBinding109);
            m_DynamicBindings.Add(newDynamicBinding109);
            DynamicBinding newDynamicBinding110 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_CheckBox2.DataBindings.Add(newDynamicBinding110);
            m_DynamicBindings.Add(newDynamicBinding110);
            DynamicBinding newDynamicBinding111 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit5"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_CheckBox6.DataBindings.Add(newDynamicBinding111);
            m_DynamicBindings.Add(newDynamicBinding111);
            DynamicBinding newDynamicBinding112 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_CheckBox10.DataBindings.Add(newDynamicBinding112);
            m_DynamicBindings.Add(newDynamicBinding112);
            DynamicBinding newDynamicBinding113 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox10.DataBindings.Add(newDynamicBinding113);
            m_DynamicBindings.Add(newDynamicBinding113);
            DynamicBinding newDynamicBinding114 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox11.DataBindings.Add(newDynamicBinding114);
            m_DynamicBindings.Add(newDynamicBinding114);
            DynamicBinding newDynamicBinding115 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox12.DataBindings.Add(newDynamicBinding115);
            m_DynamicBindings.Add(newDynamicBinding115);
            DynamicBinding newDynamicBinding116 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_CheckBox11.DataBindings.Add(newDynamicBinding116);
            m_DynamicBindings.Add(newDynamicBinding116);
            DynamicBinding newDynamicBinding117 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_CheckBox9.DataBindings.Add(newDynamicBinding117);
            m_DynamicBindings.Add(newDynamicBinding117);
            DynamicBinding newDynamicBinding118 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_CheckBox7.DataBindings.Add(newDynamicBinding118);
            m_DynamicBindings.Add(newDynamicBinding118);
            DynamicBinding newDynamicBinding119 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit6"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox7.DataBindings.Add(newDynamicBinding119);
            m_DynamicBindings.Add(newDynamicBinding119);
            DynamicBinding newDynamicBinding120 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox8.DataBindings.Add(newDynamicBinding120);
            m_DynamicBindings.Add(newDynamicBinding120);
            DynamicBinding newDynamicBinding121 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox9.DataBindings.Add(newDynamicBinding121);
            m_DynamicBindings.Add(newDynamicBinding121);
            DynamicBinding newDynamicBinding122 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_CheckBox8.DataBindings.Add(newDynamicBinding122);
            m_DynamicBindings.Add(newDynamicBinding122);
            DynamicBinding newDynamicBinding123 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox108.DataBindings.Add(newDynamicBinding123);
            m_DynamicBindings.Add(newDynamicBinding123);
            // m_CheckBox29 is the second box for ParameterBit12, beside m_CheckBox13. Only this
            // one receives a PanelPassive lock.
            DynamicBinding newDynamicBinding124 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf37);
            m_CheckBox29.DataBindings.Add(newDynamicBinding124);
            m_DynamicBindings.Add(newDynamicBinding124);
            DynamicBinding newDynamicBinding125 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox29.DataBindings.Add(newDynamicBinding125);
            m_DynamicBindings.Add(newDynamicBinding125);
            DynamicBinding newDynamicBinding126 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox29.DataBindings.Add(newDynamicBinding126);
            m_DynamicBindings.Add(newDynamicBinding126);
            DynamicBinding newDynamicBinding127 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf38);
            m_CheckBox30.DataBindings.Add(newDynamicBinding127);
            m_DynamicBindings.Add(newDynamicBinding127);
            DynamicBinding newDynamicBinding128 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox30.DataBindings.Add(newDynamicBinding128);
            m_DynamicBindings.Add(newDynamicBinding128);
            // The lock for m_CheckBox28 is attached before its ParameterBit11 colour and Checked
            // bindings, which follow a few steps later.
            DynamicBinding newDynamicBinding129 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox28.DataBindings.Add(newDynamicBinding129);
            m_DynamicBindings.Add(newDynamicBinding129);
            DynamicBinding newDynamicBinding130 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf35);
            m_CheckBox27.DataBindings.Add(newDynamicBinding130);
            m_DynamicBindings.Add(newDynamicBinding130);
            DynamicBinding newDynamicBinding131 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox27.DataBindings.Add(newDynamicBinding131);
            m_DynamicBindings.Add(newDynamicBinding131);
            DynamicBinding newDynamicBinding132 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox27.DataBindings.Add(newDynamicBinding132);
            m_DynamicBindings.Add(newDynamicBinding132);
            DynamicBinding newDynamicBinding133 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf36);
            m_CheckBox28.DataBindings.Add(newDynamicBinding133);
            m_DynamicBindings.Add(newDynamicBinding133);
            DynamicBinding newDynamicBinding134 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox28.DataBindings.Add(newDynamicBinding134);
            m_DynamicBindings.Add(newDynamicBinding134);
            DynamicBinding newDynamicBinding135 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox30.DataBindings.Add(newDynamicBinding135);
            m_DynamicBindings.Add(newDynamicBinding135);
            DynamicBinding newDynamicBinding136 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf41);
            m_CheckBox33.DataBindings.Add(newDynamicBinding136);
            m_DynamicBindings.Add(newDynamicBinding136);
            DynamicBinding newDynamicBinding137 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit0"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox33.DataBindings.Add(newDynamicBinding137);
            m_DynamicBindings.Add(newDynamicBinding137);
            DynamicBinding newDynamicBinding138 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox33.DataBindings.Add(newDynamicBinding138);
            m_DynamicBindings.Add(newDynamicBinding138);
            DynamicBinding newDynamicBinding139 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf42);
            m_CheckBox34.DataBindings.Add(newDynamicBinding139);
            m_DynamicBindings.Add(newDynamicBinding139);
            DynamicBinding newDynamicBinding140 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox34.DataBindings.Add(newDynamicBinding140);
            m_DynamicBindings.Add(newDynamicBinding140);
            DynamicBinding newDynamicBinding141 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox32.DataBindings.Add(newDynamicBinding141);
            m_DynamicBindings.Add(newDynamicBinding141);
            DynamicBinding newDynamicBinding142 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf39);
            m_CheckBox31.DataBindings.Add(newDynamicBinding142);
            m_DynamicBindings.Add(newDynamicBinding142);
            DynamicBinding newDynamicBinding143 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox31.DataBindings.Add(newDynamicBinding143);
            m_DynamicBindings.Add(newDynamicBinding143);
            DynamicBinding newDynamicBinding144 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox31.DataBindings.Add(newDynamicBinding144);
            m_DynamicBindings.Add(newDynamicBinding144);
            DynamicBinding newDynamicBinding145 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf40);
            m_CheckBox32.DataBindings.Add(newDynamicBinding145);
            m_DynamicBindings.Add(newDynamicBinding145);
            DynamicBinding newDynamicBinding146 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox32.DataBindings.Add(newDynamicBinding146);
            m_DynamicBindings.Add(newDynamicBinding146);
            // m_CheckBox112 writes Parameter4Bit11 alongside m_CheckBox44. Its colour comes from
            // brushdynamicsconvertercf28, not the converter used on m_CheckBox44.
            DynamicBinding newDynamicBinding147 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox112.DataBindings.Add(newDynamicBinding147);
            m_DynamicBindings.Add(newDynamicBinding147);
            DynamicBinding newDynamicBinding148 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf27);
            m_CheckBox111.DataBindings.Add(newDynamicBinding148);
            m_DynamicBindings.Add(newDynamicBinding148);
            DynamicBinding newDynamicBinding149 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit11"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf28);
            m_CheckBox112.DataBindings.Add(newDynamicBinding149);
            m_DynamicBindings.Add(newDynamicBinding149);
            DynamicBinding newDynamicBinding150 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf29);
            m_CheckBox113.DataBindings.Add(newDynamicBinding150);
            m_DynamicBindings.Add(newDynamicBinding150);
            DynamicBinding newDynamicBinding151 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit12"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox113.DataBindings.Add(newDynamicBinding151);
            m_DynamicBindings.Add(newDynamicBinding151);
            DynamicBinding newDynamicBinding152 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit10"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox111.DataBindings.Add(newDynamicBinding152);
            m_DynamicBindings.Add(newDynamicBinding152);
            DynamicBinding newDynamicBinding153 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox109.DataBindings.Add(newDynamicBinding153);
            m_DynamicBindings.Add(newDynamicBinding153);
            DynamicBinding newDynamicBinding154 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit7"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf24);
            m_CheckBox108.DataBindings.Add(newDynamicBinding154);
            m_DynamicBindings.Add(newDynamicBinding154);
            DynamicBinding newDynamicBinding155 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf25);
            m_CheckBox109.DataBindings.Add(newDynamicBinding155);
            m_DynamicBindings.Add(newDynamicBinding155);
            DynamicBinding newDynamicBinding156 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf26);
            m_CheckBox110.DataBindings.Add(newDynamicBinding156);
            m_DynamicBindings.Add(newDynamicBinding156);
            DynamicBinding newDynamicBinding157 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox110.DataBindings.Add(newDynamicBinding157);
            m_DynamicBindings.Add(newDynamicBinding157);
            DynamicBinding newDynamicBinding159 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox114.DataBindings.Add(newDynamicBinding159);
            m_DynamicBindings.Add(newDynamicBinding159);
            // The lock for m_CheckBox25 comes first. Its ParameterBit8 colour and Checked bindings
            // follow, with the m_CheckBox26 bindings placed between them.
            DynamicBinding newDynamicBinding158 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox25.DataBindings.Add(newDynamicBinding158);
            m_DynamicBindings.Add(newDynamicBinding158);
            DynamicBinding newDynamicBinding160 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf33);
            m_CheckBox25.DataBindings.Add(newDynamicBinding160);
            m_DynamicBindings.Add(newDynamicBinding160);
            DynamicBinding newDynamicBinding161 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox26.DataBindings.Add(newDynamicBinding161);
            m_DynamicBindings.Add(newDynamicBinding161);
            DynamicBinding newDynamicBinding162 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.PanelPassive"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            m_CheckBox26.DataBindings.Add(newDynamicBinding162);
            m_DynamicBindings.Add(newDynamicBinding162);
            DynamicBinding newDynamicBinding163 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit9"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf34);
            m_CheckBox26.DataBindings.Add(newDynamicBinding163);
            m_DynamicBindings.Add(newDynamicBinding163);
            DynamicBinding newDynamicBinding164 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.ParameterBit8"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox25.DataBindings.Add(newDynamicBinding164);
            m_DynamicBindings.Add(newDynamicBinding164);
            DynamicBinding newDynamicBinding165 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox115.DataBindings.Add(newDynamicBinding165);
            m_DynamicBindings.Add(newDynamicBinding165);
            DynamicBinding newDynamicBinding166 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit13"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf30);
            m_CheckBox114.DataBindings.Add(newDynamicBinding166);
            m_DynamicBindings.Add(newDynamicBinding166);
            DynamicBinding newDynamicBinding167 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit14"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf31);
            m_CheckBox115.DataBindings.Add(newDynamicBinding167);
            m_DynamicBindings.Add(newDynamicBinding167);
            DynamicBinding newDynamicBinding168 = new DynamicBinding("BackColor", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf32);
            m_CheckBox116.DataBindings.Add(newDynamicBinding168);
            m_DynamicBindings.Add(newDynamicBinding168);
            DynamicBinding newDynamicBinding169 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy(@"Tags.Parameter4Bit15"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CheckBox116.DataBindings.Add(newDynamicBinding169);
            m_DynamicBindings.Add(newDynamicBinding169);
        }
        #endregion DataModel Bindings
    }
}
