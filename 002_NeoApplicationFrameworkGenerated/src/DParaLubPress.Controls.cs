/*
 * Declares the generated part of the DParaLubPress screen form, which derives from Form and keeps
 * each of its controls in a private field. The controls fall into three groups of a parameter
 * entry, eight check boxes and a delay entry, plus alarm labels, shown values, countdowns, shapes,
 * a line and six buttons. The constructor first builds the controls through InitializeComponent,
 * then subscribes one named handler to one event per interactive control, then calls
 * ApplyLanguageInternal. Protected properties hand out an adapter from AdapterService over a field
 * on every read, and all wiring except the buttons goes through them. EditorBrowsable(Never) keeps
 * the type out of editor completion lists.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using Common;
    using Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.Common.Dynamics;
    
    
    /// <summary />
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class DParaLubPress : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// The check box numbers carry the group in the hundreds digit, as the constructor wiring
        /// shows: 1 to 8 for group 1, 101 to 108 for group 2, 201 to 208 for group 3. For example,
        /// CheckBox205 is option 5 of group 3 and CheckBox8 is option 8 of group 1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        
        /// <summary>
        /// Each check box has companions that share its number: this field, a protected
        /// CheckBoxCFAdapter property and a CheckBoxN_Click handler, joined by one constructor
        /// line. Renumbering one of them means renumbering the others the same way.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        
        /// <summary>
        /// The constructor assigns no control field itself, so m_CheckBox3 gets its value from the
        /// InitializeComponent call and holds null until that call has run.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        
        /// <summary>
        /// Option 6 of group 1. Its handler CheckBox6_Click is attached through the CheckBox6
        /// property, never to this field directly.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        
        /// <summary>
        /// Last box of group 1. Its Click subscription is the final check box line before Delay1
        /// closes the group in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        
        /// <summary>
        /// Adding a box to a group needs one more field, property, handler and constructor line,
        /// all numbered within that group's hundred. A ninth box in group 2 would take 109 in every
        /// one of those places.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        
        /// <summary>
        /// Closes the check boxes of group 2. In the constructor, the line after its Click
        /// subscription wires Delay2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        
        /// <summary>
        /// Group 3's boxes are wired after Wort1 and the two remaining delays, so in the
        /// constructor they sit apart from groups 1 and 2 instead of following CheckBox108
        /// directly.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
        
        /// <summary>
        /// The twenty-fourth and last check box. Eight boxes in each of three groups give 24
        /// fields, 24 properties and 24 Click subscriptions, and those three counts should stay
        /// equal.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
        
        /// <summary>
        /// m_Parameter, m_Parameter3 and m_Parameter5 head groups 1, 2 and 3 in the constructor's
        /// wiring order. Their suffixes are not the group number, so go by that order when matching
        /// a parameter to its check boxes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        
        /// <summary>
        /// Declared between Parameter and Delay1, just as Alarmtext2 sits between Parameter3 and
        /// Delay2 and Alarmtext3 between Parameter5 and Delay3. No line of code ties a label to its
        /// group beyond that placement.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        
        /// <summary>
        /// Delay1, Delay2 and Delay3 close groups 1, 2 and 3. Each is an entry field wired through
        /// InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        
        /// <summary>
        /// Like m_Parameter it is an AnalogNumeric whose InputValueChanged is subscribed through
        /// its adapter property, so operator entries here raise Parameter3_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        
        /// <summary>
        /// A Label like Alarmtext1, read through TextControlCFAdapter, with no event attached.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        
        /// <summary>
        /// Entry field closing group 2. Operator input raises Delay2_InputValueChanged, which is
        /// wired right after CheckBox108.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        
        /// <summary>
        /// A shown value wired to Wort1_ValueChanged. It is declared after group 2 and subscribed
        /// between groups 2 and 3, together with the two remaining delays.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        
        /// <summary>
        /// A RectangleCF that is read through the Rectangle2 property as a ShapeCFAdapter, with a
        /// fresh adapter built on each read like every other control here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 are watched through ValueChanged, unlike the Delay
        /// fields, which take operator input.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        
        /// <summary>
        /// Shares its number with Delay2, but the code links the two only by name: each has its own
        /// field, property and handler, and neither handler is bound to the other control.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        
        /// <summary>
        /// The button fields are declared in the order Button3, Button2, Button4, Button1, Button5,
        /// Button6, and the constructor attaches Click in that same order, each to its own
        /// m_ButtonN_Action_Click.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>
        /// Sits among the button fields in declaration order but is a Line. The BaseObject casts
        /// that wire the buttons' Click therefore pass it by.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// Click on this field runs m_Button1_Action_Click. Button handler names keep the m_ prefix
        /// of the field, while the check box and entry handlers carry the property name, as in
        /// CheckBox1_Click.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        
        /// <summary>
        /// Heads group 3. Like the other two parameters it is wired through InputValueChanged, here
        /// to Parameter5_InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
        
        /// <summary>
        /// Third alarm label, declared within group 3's fields and, like the other two, given no
        /// event in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
        
        /// <summary>
        /// Closes group 3, and its subscription is the last InputValueChanged line in the
        /// constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
        
        /// <summary>
        /// Declared in group 3's part of the list, between Delay3 and Wort2, much as Rectangle2 and
        /// Rectangle4 follow Wort1 in group 2's part.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        /// <summary>
        /// Wort1, Wort2 and Wort3 are all AnalogNumeric shown values. Wort1 is subscribed after
        /// group 2 and the other two after group 3, so check both places when changing how shown
        /// values are handled.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
        
        /// <summary>
        /// Watched through ValueChanged, so AlStatus1_ValueChanged runs when its shown value
        /// changes, not on operator entry.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        
        /// <summary>
        /// The three countdowns share the AnalogNumeric type and the AnalogNumericCFAdapter with
        /// the delays, so their properties offer the same members, and only the absence of a
        /// subscription sets them apart.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        
        /// <summary>
        /// An IContainer, the System.ComponentModel interface for a group of components. Neither
        /// the constructor nor any adapter property names it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// First of thirty-four BrushDynamicsConverterCF fields, numbered 1 to 34 in declaration
        /// order, with a message library converter placed after numbers 24, 26 and 29. None of the
        /// converters has an adapter property, and neither the constructor nor any property refers
        /// to them.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        
        /// <summary>
        /// First of three MessageLibraryDynamicsConverterCF fields. It breaks into the brush
        /// numbering, which goes on at 25 with the next field.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        
        /// <summary>
        /// Second message library converter, declared between brush converters 26 and 27.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        
        /// <summary>
        /// Third and last message library converter, declared between brush converters 29 and 30.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        
        /// <summary>
        /// Last converter field. Brush converters number 34 and message library converters 3, which
        /// makes 37 converter fields in all.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        /// <summary />
        public DParaLubPress()
        {
            // Every subscription below reads a control through its m_ field, either directly or
            // through an adapter property. This call must therefore stay first: wiring before it
            // would read those fields while they still hold their default null.
            this.InitializeComponent();
            // Operator entry fields (the three parameters and three delays) subscribe to
            // InputValueChanged, while the Wort, RemainingDelay and AlStatus values use
            // ValueChanged. Keep that split when adding a field, because the two events are
            // distinct triggers. Each check box below is cast from CheckBoxCFAdapter to
            // ToggleButtonCFAdapter to reach its Click event. If the adapter handed back is not a
            // ToggleButtonCFAdapter, the cast throws InvalidCastException and the screen fails to
            // construct. Group 1 is wired here: Parameter, then CheckBox1 to CheckBox8, then
            // Delay1.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox1)).Click += new System.EventHandler(this.CheckBox1_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox2)).Click += new System.EventHandler(this.CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox3)).Click += new System.EventHandler(this.CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox4)).Click += new System.EventHandler(this.CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox5)).Click += new System.EventHandler(this.CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox6)).Click += new System.EventHandler(this.CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox7)).Click += new System.EventHandler(this.CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox8)).Click += new System.EventHandler(this.CheckBox8_Click);
            // Every handler is bound by name to its event in this constructor. Renaming a handler
            // method means changing its line here too, or the build breaks.
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            // Group 2 starts here with Parameter3, then CheckBox101 to CheckBox108, then Delay2,
            // in the same order as group 1.
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox101)).Click += new System.EventHandler(this.CheckBox101_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox102)).Click += new System.EventHandler(this.CheckBox102_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox103)).Click += new System.EventHandler(this.CheckBox103_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox104)).Click += new System.EventHandler(this.CheckBox104_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox105)).Click += new System.EventHandler(this.CheckBox105_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox106)).Click += new System.EventHandler(this.CheckBox106_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox107)).Click += new System.EventHandler(this.CheckBox107_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox108)).Click += new System.EventHandler(this.CheckBox108_Click);
            // Delay2_InputValueChanged runs on operator entry into m_Delay2, which is the same
            // kind of event used for Delay1 and Delay3.
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // Wort1 and both remaining delays use ValueChanged rather than InputValueChanged.
            // Switching them to the input event would tie their handlers to a different trigger.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            // Each line binds one event of one control to one handler, so the place of these two
            // lines between groups 2 and 3 does not change which handler runs for which control.
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            // RemainingDelay2 gets its own handler, and nothing here ties it to Delay2's handler
            // or field.
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            // Group 3 starts here with Parameter5, followed by CheckBox201 to CheckBox208 and
            // Delay3.
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox201)).Click += new System.EventHandler(this.CheckBox201_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox202)).Click += new System.EventHandler(this.CheckBox202_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox203)).Click += new System.EventHandler(this.CheckBox203_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox204)).Click += new System.EventHandler(this.CheckBox204_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox205)).Click += new System.EventHandler(this.CheckBox205_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox206)).Click += new System.EventHandler(this.CheckBox206_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox207)).Click += new System.EventHandler(this.CheckBox207_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)(this.CheckBox208)).Click += new System.EventHandler(this.CheckBox208_Click);
            // Delay3 is the last entry field wired. Everything attached after it watches shown
            // values or the screen itself.
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            // Wort2, Wort3 and each AlStatus value get a handler of their own, and none of these
            // handlers is shared with another control.
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            // Wort3 follows Wort2 directly. Both are read through their adapter properties like
            // the group controls.
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            // AlStatus1_ValueChanged runs when the shown value of m_AlStatus1 changes, and is
            // reached only through the adapter that the AlStatus1 property returns.
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            // Last ValueChanged subscription. After it, only the Opened event of the screen and
            // the button clicks remain to be wired.
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // Opened is taken from Adapter rather than from a control. The button handlers that
            // follow attach Click to the m_Button fields cast to BaseObject, not to the
            // ButtonCFAdapter properties, so their wiring does not pass through AdapterService.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button6)).Click += new System.EventHandler(this.m_Button6_Action_Click);
            // This is the last step of construction and runs with every control created and every
            // handler attached. Moving it earlier changes which handlers are in place when it acts
            // on the controls.
            this.ApplyLanguageInternal();
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // Protected, so the handlers named in the constructor and any derived class can read
            // it, while code outside the form cannot.
            get
            {
                // Each read asks AdapterService for an adapter over the control instead of keeping
                // one in a field, and every property below follows the same pattern. Code that
                // needs the same adapter more than once, such as subscribing and later
                // unsubscribing, should hold the reference it got rather than read the property
                // again.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                // The property is typed as CheckBoxCFAdapter, but the constructor casts its result
                // to ToggleButtonCFAdapter for Click. Changing the adapter type here must keep
                // that cast valid for all twenty-four check boxes.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                // m_CheckBox2 is option 2 of group 1, so its Click runs CheckBox2_Click, and the
                // property, the field and the handler all carry the same 2.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                // Reading this before InitializeComponent has run would pass a still-null field to
                // CreateAdapter. The constructor avoids that by calling InitializeComponent first.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                // Each read makes a new CreateAdapter call, so a loop that reads CheckBox6 on
                // every pass asks AdapterService every time.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                // Option 8 is the highest number in each group, and the next one used is 101. A
                // loop over group 1 therefore runs from 1 to 8, not up to 100.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                // The Label controls are reached through TextControlCFAdapter. The constructor
                // attaches no event to any of the three Alarmtext properties.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get
            {
                // Delay1 shares AnalogNumericCFAdapter with Parameter. The constructor subscribes
                // InputValueChanged through this property, so operator entries reach
                // Delay1_InputValueChanged only if the adapter returned here raises that event.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                // The name keeps the field's suffix 3 even though this parameter heads group 2, so
                // it pairs with CheckBox101 to CheckBox108 and with Delay2.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                // Option 1 of group 2. Subtracting 100 from 101 gives the option, and the hundreds
                // digit 1 plus one gives the group.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                // Option 6 of group 2: 106 minus 100 gives 6, and its Click reaches
                // CheckBox106_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                // Last box of group 2. CheckBox108_Click is the handler subscribed through this
                // property.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                // Second alarm label. Like the others, it is read through a text adapter built on
                // each call.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                // Through this adapter the constructor attaches Delay2_InputValueChanged, which
                // closes group 2's wiring.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                // The Wort, RemainingDelay and AlStatus properties share AnalogNumericCFAdapter
                // with the entry fields. Only the event chosen in the constructor tells the two
                // kinds apart.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                // Rectangle2, Rectangle4, Rectangle5 and Line1 go through shape and line adapters,
                // and the constructor attaches no handler to them.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                // Same adapter type as Rectangle2 and Rectangle5, and like them it is only read
                // through this property and never subscribed.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                // The constructor subscribes ValueChanged through this property, so
                // RemainingDelay1_ValueChanged runs only if the adapter returned here raises that
                // event when the shown value changes.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get
            {
                // Same pattern as RemainingDelay1, over m_RemainingDelay2, with the
                // RemainingDelay2_ValueChanged handler.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                // The Button properties are not used for click wiring, because the constructor
                // attaches Click to the m_Button fields directly.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                // The Click of m_Button2 is wired on the field, so changing the adapter type
                // returned here leaves the m_Button2_Action_Click wiring as it is.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                // LineCFAdapter appears only here, and Line1 is the one control read through it.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                // Reading Button1 gives an adapter, but the constructor wires m_Button1 through a
                // BaseObject cast and does not use this property.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                // Last of the six button properties. The numbers 1 to 6 each appear once among
                // them, declared in the order 3, 2, 4, 1, 5, 6.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get
            {
                // Parameter5_InputValueChanged receives operator entries only through the adapter
                // this returns, just as for the other two parameters.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get
            {
                // Option 1 of group 3, so 201 stands for the same option as CheckBox1 and
                // CheckBox101 do in their groups.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get
            {
                // Option 7 of group 3: the hundreds digit 2 plus one gives group 3, and the
                // remainder 7 gives the option.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get
            {
                // Last of the 24 check box properties, and the last adapter that the constructor
                // casts to ToggleButtonCFAdapter for Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get
            {
                // Third alarm label, read like the other two and subscribed to nothing.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get
            {
                // Delay3_InputValueChanged is the last entry-field handler wired, and it depends
                // on this adapter raising InputValueChanged.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                // Only shape of group 3's part of the field list. It is read through
                // ShapeCFAdapter and not subscribed.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                // Wort2_ValueChanged is attached through this property directly after Delay3's
                // wiring.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get
            {
                // Wort3 has its own handler, Wort3_ValueChanged, and shares no handler with Wort1
                // or Wort2.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                // AlStatus1 and AlStatus2 are the last controls wired with ValueChanged, and both
                // subscriptions run through these properties.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get
            {
                // Same pattern over m_AlStatus2, whose ValueChanged reaches
                // AlStatus2_ValueChanged.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get
            {
                // Countdown1 to Countdown3 have no handler attached in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                // Same adapter type as the delays, so code can read it as it would read Delay2,
                // and only the lack of a subscription sets it apart.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }
        
        /// <summary />
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get
            {
                // The last adapter property. Like all the others it builds its adapter on the
                // call, so nothing is created for Countdown3 until something reads it.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3);
            }
        }
    }
}
