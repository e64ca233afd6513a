namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Resources;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Chart;
    using Neo.ApplicationFramework.Generated;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.Events;
    using Neo.ApplicationFramework.License;
    using Neo.ApplicationFramework.Runtime;
    using Neo.ApplicationFramework.Runtime.Component;
    using Neo.ApplicationFramework.Runtime.Gpf;
    using Neo.ApplicationFramework.Runtime.Layout;
    using Neo.ApplicationFramework.Runtime.Logging;
    using Neo.ApplicationFramework.Runtime.Provider;
    using Neo.ApplicationFramework.Runtime.TVA;
    using Neo.ApplicationFramework.Runtime.UMC;
    using Neo.ApplicationFramework.Tools.DataManager;

#if REPEAT // repeat of the class attribute in DParaFuelLeakage.Bindings.cs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#endif
    public partial class DParaFuelLeakage : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Each adapter property and each handler subscription in the constructor wraps one of
        /// these fields, so all of them must be assigned before the first subscription runs. The
        /// checkbox numbers mark the alarm groups. CheckBox1–8 belong with Parameter, Delay1 and
        /// Alarmtext1. CheckBox101–108 belong with Parameter3, Delay2 and Alarmtext2.
        /// CheckBox201–208 belong with Parameter5, Delay3 and Alarmtext3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox201;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox202;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox203;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox204;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox205;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox206;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox207;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox208;
        /// <summary>
        /// This is the limit field of group 1. Groups 2 and 3 use m_Parameter3 and m_Parameter5, so
        /// the suffix of a Parameter field is not its group number.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        /// <summary>
        /// The Wort, RemainingDelay and AlStatus fields get their handlers on ValueChanged, not on
        /// InputValueChanged like the limit and delay fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay3;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown3;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The numeric suffixes only keep these converter names distinct. Nothing in this file ties
        /// a number to a particular control.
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
        /// The message-library converters sit between brush converters. No field here has an
        /// initializer, so declaration order has no effect on construction.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;

        /// <summary>
        /// The order of steps matters. InitializeComponent runs first so that every m_ field exists
        /// before an adapter is made from it. The handlers are attached next, and language texts
        /// are applied last. Subscribing before InitializeComponent would hand unassigned controls
        /// to CreateAdapter.
        /// </summary>
        public DParaFuelLeakage()
        {
            // This call must stay above every subscription below, because each adapter property
            // reads an m_ field that is assigned during initialization.
            this.InitializeComponent();
            // Editable limit and delay fields are hooked on InputValueChanged. The checkbox
            // adapters that follow are cast to ToggleButtonCFAdapter to reach Click. An explicit
            // cast throws InvalidCastException if the adapter is not of that type, and that would
            // happen here in the constructor, so the screen would fail to build.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox1).Click += new System.EventHandler(this.CheckBox1_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox2).Click += new System.EventHandler(this.CheckBox2_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox3).Click += new System.EventHandler(this.CheckBox3_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox4).Click += new System.EventHandler(this.CheckBox4_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox5).Click += new System.EventHandler(this.CheckBox5_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox6).Click += new System.EventHandler(this.CheckBox6_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox7).Click += new System.EventHandler(this.CheckBox7_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox8).Click += new System.EventHandler(this.CheckBox8_Click);
            // Delay1 closes the wiring of group 1. Group 2 starts with Parameter3 on the next
            // line.
            this.Delay1.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay1_InputValueChanged);
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox101).Click += new System.EventHandler(this.CheckBox101_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox102).Click += new System.EventHandler(this.CheckBox102_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox103).Click += new System.EventHandler(this.CheckBox103_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox104).Click += new System.EventHandler(this.CheckBox104_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox105).Click += new System.EventHandler(this.CheckBox105_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox106).Click += new System.EventHandler(this.CheckBox106_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox107).Click += new System.EventHandler(this.CheckBox107_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox108).Click += new System.EventHandler(this.CheckBox108_Click);
            // Delay2 closes the wiring of group 2.
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // From here the display values use ValueChanged. When adding a field, keep editable
            // fields on InputValueChanged and these values on ValueChanged, so that each handler
            // keeps the event it is written for.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.RemainingDelay2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay2_ValueChanged);
            // Group 3 begins with Parameter5, followed by CheckBox201–208 and then Delay3.
            this.Parameter5.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter5_InputValueChanged);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox201).Click += new System.EventHandler(this.CheckBox201_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox202).Click += new System.EventHandler(this.CheckBox202_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox203).Click += new System.EventHandler(this.CheckBox203_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox204).Click += new System.EventHandler(this.CheckBox204_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox205).Click += new System.EventHandler(this.CheckBox205_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox206).Click += new System.EventHandler(this.CheckBox206_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox207).Click += new System.EventHandler(this.CheckBox207_Click);
            ((Neo.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.CheckBox208).Click += new System.EventHandler(this.CheckBox208_Click);
            // Delay3 closes the wiring of group 3. The remaining ValueChanged subscriptions belong
            // to Wort2, Wort3 and the two AlStatus values.
            this.Delay3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay3_InputValueChanged);
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.Wort3.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort3_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            this.AlStatus2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus2_ValueChanged);
            // Opened is taken from this form's own adapter, and the handler keeps its declared
            // name. The six button subscriptions after it go through the raw m_ fields cast to
            // BaseObject, not through the Button adapter properties, so they do not depend on
            // AdapterService.
            this.Adapter.Opened += new System.EventHandler(this.DParaLubPress_Opened);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button3).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button2).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button4).Click += new System.EventHandler(this.m_Button4_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button5).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Neo.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button6).Click += new System.EventHandler(this.m_Button6_Action_Click);
            // This runs last so that language texts reach controls that already exist and already
            // have their handlers attached.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// These adapter properties are protected so that the handler code of this partial class
        /// and any derived screen can reach the controls. Each get calls
        /// AdapterService.CreateAdapter again and keeps no reference itself. Whether two reads
        /// return the same adapter is up to AdapterService, so code should not rely on the identity
        /// of an adapter it read earlier.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter); }
        }

        /// <summary>
        /// This property returns CheckBoxCFAdapter, but the constructor casts it to
        /// ToggleButtonCFAdapter to attach Click. If the adapter type here is changed, the new type
        /// must still be castable, or the constructor throws. The same holds for every CheckBox
        /// property below.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8); }
        }

        /// <summary>
        /// The alarm texts are reached as TextControlCFAdapter. The constructor attaches no event
        /// to them.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1); }
        }

        /// <summary>
        /// The Delay adapters are the ones whose InputValueChanged the constructor subscribes to,
        /// so changing this adapter type also affects that wiring.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108); }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2); }
        }

        /// <summary>
        /// Wort1 is the only Wort value wired before group 3. Wort2 and Wort3 are hooked after
        /// Delay3.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1); }
        }

        /// <summary>
        /// The rectangle and line adapters wrap shape controls. Nothing in the constructor
        /// subscribes to them.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4); }
        }

        /// <summary>
        /// RemainingDelay1 and RemainingDelay2 get ValueChanged handlers in the constructor. No
        /// third RemainingDelay is declared.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay2); }
        }

        /// <summary>
        /// The constructor's click handlers sit on m_Button1–6 directly. These Button adapters give
        /// script code a separate way to reach the same controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4); }
        }

        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter5); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox201
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox201); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox202
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox202); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox203
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox203); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox204
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox204); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox205
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox205); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox206
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox206); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox207
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox207); }
        }

        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox208
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox208); }
        }

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext3); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay3); }
        }

        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort3); }
        }

        /// <summary>
        /// AlStatus1 and AlStatus2 get ValueChanged handlers. The subscription order in the
        /// constructor places them after group 3.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown1
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown1); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2); }
        }

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown3
        {
            get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown3); }
        }
    }
}
