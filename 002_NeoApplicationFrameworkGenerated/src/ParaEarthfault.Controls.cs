/*
 * Builds the ParaEarthfault screen as a Form subclass and wires its controls to event handlers
 * defined elsewhere in the class. The m_ fields hold the screen's check boxes, numeric fields,
 * labels, rectangles, buttons and a line, and a separate run of fields holds brush and
 * message-library dynamics converters. The constructor runs InitializeComponent first, then
 * subscribes handlers through the adapter properties, then the form's Opened event, then the
 * buttons directly, and calls ApplyLanguageInternal last. Each adapter property takes no state of
 * its own: every read hands the matching m_ field to AdapterService.CreateAdapter and returns
 * whatever that call produces.
 */
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using System;
using System.ComponentModel;

namespace Neo.ApplicationFramework.Generated {
    /// <summary>
    /// Screen ParaEarthfault
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class ParaEarthfault : Neo.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// CheckBox1 to CheckBox16 and CheckBox101 to CheckBox116 are the two blocks the
        /// constructor wires to click handlers.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        
        /// <summary>
        /// CheckBox2 to CheckBox16 continue the first block in order, so the numeric suffix is the
        /// only thing that ties each field to its property and its CheckBoxN_Click handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox9;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox10;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox11;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox12;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox13;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox14;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox15;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox16;
        
        /// <summary>
        /// m_CheckBox101 opens the second block. Its sixteen boxes, 101 to 116, match the count of
        /// the first block, and the constructor wires them in the same order.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox109;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox110;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox111;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox112;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox113;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox114;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox115;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox116;
        
        /// <summary>
        /// The constructor attaches no handler to m_CheckBox27 to 29, 40 to 45, 56 to 58 or 69 to
        /// 74, so a click on one of these reaches no handler that this constructor subscribes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox27;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox28;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox29;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox40;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox41;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox42;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox43;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox44;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox45;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox56;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox57;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox58;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox69;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox70;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox71;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox72;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox73;
        
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox74;
        
        /// <summary>
        /// m_Parameter is wrapped by the Parameter property. Its InputValueChanged is the first
        /// handler the constructor attaches, right after InitializeComponent.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        
        /// <summary>
        /// The RectangleCF fields, m_Rectangle3 here and m_Rectangle1, 2 and 4 below, get no
        /// handler in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        /// <summary>
        /// Alarmtext1 and Alarmcode1 are plain labels and get no handler in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode1;
        
        /// <summary>
        /// m_Limit1 and m_Delay1 are the numeric inputs wired right after the first check-box
        /// block, both on InputValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        
        /// <summary>
        /// m_Parameter4 is wired on InputValueChanged between Delay1 and CheckBox101, so it sits
        /// between the two blocks in the subscription order.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter4;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        /// <summary>
        /// Alarmtext2 and Alarmcode2 match Alarmtext1 and Alarmcode1 and likewise get no handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmcode2;
        
        /// <summary>
        /// m_Limit2 and m_Delay2 match Limit1 and Delay1 and are wired on InputValueChanged after
        /// CheckBox116.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Limit2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        
        /// <summary>
        /// m_DWpar1 and m_DWpar2 are wired on ValueChanged, not InputValueChanged, so their
        /// handlers follow every change to the value and not only user input.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWpar2;
        
        /// <summary>
        /// m_Function1 and m_Function2 below are both wired on ValueChanged, Function1 first.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function1;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Function2;
        
        /// <summary>
        /// m_Countdown1 and m_Countdown2 get no handler in the constructor, unlike RemainingDelay1
        /// and RemainingDelay2, which do.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        
        /// <summary>
        /// m_RemainingDelay1 and m_RemainingDelay2 are wired on ValueChanged right after the
        /// Function pair.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        
        /// <summary>
        /// m_AlStatus1 and m_AlStatus2 are wired on ValueChanged, 1 before 2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        
        /// <summary>
        /// m_TRVconfiguration is a single field with no numbered partner, wired on ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_TRVconfiguration;
        
        /// <summary>
        /// m_GroundCurrent2 is declared before m_GroundCurrent1, and neither gets a handler in the
        /// constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GroundCurrent2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_GroundCurrent1;
        
        /// <summary>
        /// m_DWground2 is declared before m_DWground1, and the constructor wires them in that same
        /// order, 2 then 1, both on ValueChanged.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWground2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWground1;
        
        /// <summary>
        /// m_DWwinkel is the last field wired on ValueChanged before Direction.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_DWwinkel;
        
        /// <summary>
        /// m_Direction is wired on InputValueChanged, so its handler runs on input to the field and
        /// not on every value change.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Direction;
        
        /// <summary>
        /// The Label fields Text1 to Text5 get no handler in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Every Button field is wired straight on its m_ field, so each one must be non-null once
        /// InitializeComponent returns, or the subscription line throws a NullReferenceException.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        /// <summary>
        /// m_Line1 gets no handler in the constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// m_AnalogNumeric4 is the only AnalogNumeric field with no handler in the constructor
        /// besides the Countdown and GroundCurrent pairs.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// The constructor never uses the components container directly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// None of these converters has an initializer, so their declaration order runs no code.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        /// <summary>
        /// Brush converters run from 1 to 66 in declaration order, with message-library converters
        /// mixed in from 313 on. The constructor refers to none of them.
        /// </summary>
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
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
        
        /// <summary>
        /// Message-library converters carry their own numbering, 1 to 12, apart from the brush
        /// converters. So messagelibrarydynamicsconvertercf1 sits between brush converters 50 and
        /// 51 with no link between the numbers.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
        
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
        
        /// <summary>
        /// messagelibrarydynamicsconvertercf12 is the last converter. Counting 66 brush and 12
        /// message-library converters gives 78 converter fields in all.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf12;
        
        /// <summary>
        /// Initializes a new instance of the ParaEarthfault class.
        /// </summary>
        public ParaEarthfault()
        {
            // This call must come before any handler is attached. Every adapter property below
            // wraps one of the m_ fields, and those fields have no initializer, so read any
            // earlier they would wrap null.
            this.InitializeComponent();
            // Register the event handlers
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            // Each event gets exactly one handler in this constructor and no two share one, so the
            // order of these subscriptions does not affect behaviour.
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            // Reading CheckBox2 here calls its getter, which calls AdapterService.CreateAdapter.
            // So AdapterService must already be usable during construction, not only after the
            // form opens.
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            this.CheckBox9.Click += new System.EventHandler(this.CheckBox9_Click);
            this.CheckBox10.Click += new System.EventHandler(this.CheckBox10_Click);
            this.CheckBox11.Click += new System.EventHandler(this.CheckBox11_Click);
            this.CheckBox12.Click += new System.EventHandler(this.CheckBox12_Click);
            this.CheckBox13.Click += new System.EventHandler(this.CheckBox13_Click);
            this.CheckBox14.Click += new System.EventHandler(this.CheckBox14_Click);
            this.CheckBox15.Click += new System.EventHandler(this.CheckBox15_Click);
            // CheckBox16 ends the first block. No Click handler is attached to any box numbered
            // between 17 and 100.
            this.CheckBox16.Click += new System.EventHandler(this.CheckBox16_Click);
            // Limit1 and Delay1 follow the CheckBox1 to CheckBox16 block. The same shape repeats
            // below for CheckBox101 to CheckBox116 with Limit2 and Delay2.
            this.Limit1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit1_InputValueChanged);
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            // Parameter4 is wired on the same InputValueChanged event as Parameter, which was
            // subscribed first of all.
            this.Parameter4.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter4_InputValueChanged);
            // Each CheckBoxN here attaches the handler with the same number. For example,
            // CheckBox101 reads m_CheckBox101 through its property and gets CheckBox101_Click.
            this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
            this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
            this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
            this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
            this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
            this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
            this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
            this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
            this.CheckBox109.Click += new System.EventHandler(this.CheckBox109_Click);
            this.CheckBox110.Click += new System.EventHandler(this.CheckBox110_Click);
            this.CheckBox111.Click += new System.EventHandler(this.CheckBox111_Click);
            this.CheckBox112.Click += new System.EventHandler(this.CheckBox112_Click);
            this.CheckBox113.Click += new System.EventHandler(this.CheckBox113_Click);
            this.CheckBox114.Click += new System.EventHandler(this.CheckBox114_Click);
            this.CheckBox115.Click += new System.EventHandler(this.CheckBox115_Click);
            // CheckBox116 ends the second block, sixteen boxes matching CheckBox1 to CheckBox16.
            this.CheckBox116.Click += new System.EventHandler(this.CheckBox116_Click);
            // Limit2 and Delay2 go right after the second block, the same way Limit1 and Delay1
            // follow the first.
            this.Limit2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Limit2_InputValueChanged);
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // From here on the live readouts hook ValueChanged, while the fields above hook
            // InputValueChanged. Moving a handler from one event to the other changes which
            // changes raise it.
            this.DWpar1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar1_ValueChanged);
            // Each readout from here to DWwinkel is read through its property once, and its
            // handler is attached to the adapter CreateAdapter returns at that moment.
            this.DWpar2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWpar2_ValueChanged);
            this.Function1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function1_ValueChanged);
            this.Function2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Function2_ValueChanged);
            // RemainingDelay1 and RemainingDelay2 are wired but Countdown1 and Countdown2 are not,
            // so only the RemainingDelay values reach a handler from this constructor.
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // TRVconfiguration has no partner, so it is subscribed once, on ValueChanged.
            this.TRVconfiguration.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TRVconfiguration_ValueChanged);
            // DWground2 is subscribed before DWground1, the reverse of the 1-then-2 order used for
            // the other pairs.
            this.DWground2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWground2_ValueChanged);
            this.DWground1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWground1_ValueChanged);
            // DWwinkel is the last control subscribed on ValueChanged.
            this.DWwinkel.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.DWwinkel_ValueChanged);
            // Direction hooks InputValueChanged like the limit and delay fields, even though it is
            // wired among the ValueChanged readouts.
            this.Direction.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Direction_InputValueChanged);
            // The Opened handler is attached to the form's own Adapter, not to a control, and only
            // after every control handler above.
            this.Adapter.Opened += new System.EventHandler(this.ParaEarthfault_Opened);
            // Unlike the handlers above, the buttons are wired on their m_ fields directly, not
            // through an adapter.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            // The five buttons are wired in the order 3, 4, 1, 5, 2, which is their declaration
            // order. Each gets the handler named after its own field with an _Action_Click suffix.
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            // m_Button1 is wired third because it is declared after m_Button4 and m_Line1.
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            // m_Button2 is the last handler subscription in the constructor. ApplyLanguageInternal
            // is the only call after it.
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            // This runs last, after InitializeComponent and all wiring, so every control it might
            // relabel already exists.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            // There is no setter, so code outside this class cannot replace the control that
            // Parameter wraps.
            get
            {
                // No adapter is kept in this class. Each read of Parameter asks AdapterService
                // again for one over m_Parameter, so whether two reads return the same object is
                // up to CreateAdapter.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            // The getter has no cache and no null check of its own. It passes m_CheckBox1 as it is
            // at the time of the read, so reading before InitializeComponent passes the field's
            // default null.
            get
            {
                // Each CheckBoxN property must wrap the m_CheckBoxN with the same number. The
                // constructor attaches CheckBoxN_Click through it, so a mismatch would send a
                // click to another box's handler.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            // CheckBox2 follows the same pattern as CheckBox1. The constructor's single read of it
            // is where CheckBox2_Click gets attached.
            get
            {
                // The type argument CheckBoxCFAdapter is what gives the returned object the Click
                // event the constructor subscribes to. The m_ argument picks which box that
                // adapter wraps.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            // Like every CheckBox property, CheckBox3 is protected and read-only, so the class and
            // its subclasses can read the adapter but cannot point it at another control.
            get
            {
                // Through this getter, m_CheckBox3 is the control whose clicks run
                // CheckBox3_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            // CheckBox4 has no backing adapter field. Another read of it makes another
            // CreateAdapter call.
            get
            {
                // The call gets m_CheckBox4, not a copy of its state, so the adapter wraps the
                // same control object that InitializeComponent assigned.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            // CheckBox5 is read in the constructor only to attach CheckBox5_Click. Any later read
            // makes a fresh CreateAdapter call.
            get
            {
                // m_CheckBox5 must be the control that InitializeComponent assigned to that field,
                // or CheckBox5_Click goes to another control.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            // The getter for CheckBox6 matches the others. Only the field it passes tells it
            // apart.
            get
            {
                // Passing m_CheckBox6 here ties CheckBox6_Click to the sixth box in the first
                // block.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            // CheckBox7 has the same shape. If the m_ number and the property number differ, the
            // handler goes to the wrong box, and the mistake only shows up at run time.
            get
            {
                // The type argument and the field together decide what the constructor subscribes
                // to, so both must stay matched to CheckBox7.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            // CheckBox8 sits in the middle of the first block, and its getter works like every
            // other CheckBox getter.
            get
            {
                // m_CheckBox8 is passed here, so CheckBox8_Click fires for that box's clicks.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox9
        {
            // CheckBox9 sets up the ninth click subscription in the constructor by the same route.
            get
            {
                // The adapter returned here is where the constructor attaches CheckBox9_Click.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox9);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox10
        {
            // CheckBox10 starts the two-digit numbers. The property name, the m_ field and the
            // handler still share the suffix 10.
            get
            {
                // m_CheckBox10 is passed unchanged. Nothing in this getter maps numbers, so
                // CheckBox10 always wraps m_CheckBox10.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox10);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox11
        {
            // CheckBox11 follows the same rule as the other CheckBox properties.
            get
            {
                // The constructor attaches CheckBox11_Click to this adapter for m_CheckBox11.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox11);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox12
        {
            // CheckBox12 holds no state. Each read depends only on AdapterService and
            // m_CheckBox12.
            get
            {
                // Handing m_CheckBox12 to CreateAdapter ties CheckBox12_Click to the twelfth box.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox12);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox13
        {
            // CheckBox13 keeps the same property name, field and handler numbering as the rest of
            // the block.
            get
            {
                // m_CheckBox13 is the control wrapped here, and the constructor attaches
                // CheckBox13_Click through it.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox13);
            }
        }
        
        /// <summary>
        /// A typed adapter for interacting with the model
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox14
        {
            // CheckBox14 ends this run of getters in the same form. Its constructor read attaches
            // CheckBox14_Click.
            get
            {
                // m_CheckBox14 is passed at the time of the read, after InitializeComponent has
                // assigned it when read from the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox14);
            }
        }
    }
}
