/*
 * Defines a screen form: its fields hold the on-screen controls, and its protected properties hand
 * those controls out wrapped in script adapters. Each property getter calls
 * AdapterService.CreateAdapter with the matching m_ field, so script code works with adapter types
 * rather than the raw controls. The constructor sets this up in a fixed order. It first runs
 * InitializeComponent. It then attaches handlers to numeric inputs, value displays, two banks of
 * eight check boxes, six buttons and the form adapter's Opened event. It finishes with
 * ApplyLanguageInternal.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Manager;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Chart;
    using Neo.ApplicationFramework.Controls.Gauge;
    using Neo.ApplicationFramework.Controls.Recipe;
    using Neo.ApplicationFramework.Controls.Table;
    using Neo.ApplicationFramework.Drawing;
    using Neo.ApplicationFramework.Common.Converter;
    using Neo.ApplicationFramework.Controls.Layout;
    using Neo.ApplicationFramework.Controls.Navigator;
    using Neo.ApplicationFramework.Controls.Layout.Script;
    using Neo.ApplicationFramework.Controls.Gauge.Script;
    using Neo.ApplicationFramework.Controls.Navigator.Script;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Utilities;
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class DParaOverspeed : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// First numeric field. The constructor subscribes to InputValueChanged on its adapter, so
        /// its handler reacts to values the operator enters rather than to every value change.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter;
        /// <summary>
        /// First bank of eight check boxes, numbered 1 to 8 and shown next to Parameter. Each box
        /// gets its own Click handler, so changing one box's behaviour means editing only that
        /// box's handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox6;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox7;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox8;
        /// <summary>
        /// The declaration is split over two lines but is one ordinary field. No event is attached
        /// to this label; script code reaches it only through the Alarmtext1 property.
        /// </summary>
        private 
        Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext1;
        /// <summary>
        /// Second numeric input. It follows the pattern of Parameter, with InputValueChanged
        /// subscribed and its own bank of check boxes numbered 101 to 108.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Parameter3;
        /// <summary>
        /// Second check box bank. The numbering restarts at 101 rather than continuing from 8, and
        /// each box again has its own Click handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox101;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox102;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox103;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox104;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox105;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox106;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox107;
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox108;
        /// <summary>
        /// Label paired with the second group, in the same way that Alarmtext1 sits with the first.
        /// It has no subscribed events.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Alarmtext2;
        /// <summary>
        /// Numeric input whose InputValueChanged event is subscribed, so its handler runs on
        /// operator entry.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Delay2;
        /// <summary>
        /// Subscribed through ValueChanged rather than InputValueChanged. Its handler therefore
        /// fires on any change of the shown value, not only on typed input.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort1;
        /// <summary>
        /// Rectangle shapes with no events attached. Script access goes through the ShapeCFAdapter
        /// properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        /// <summary>
        /// Subscribed through ValueChanged, so its handler follows every update of the displayed
        /// value.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_RemainingDelay1;
        /// <summary>
        /// Buttons whose Click events the constructor wires on these fields directly, not through
        /// the ButtonCFAdapter properties.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button4;
        /// <summary>
        /// Line shape with no events. It is reachable only as a LineCFAdapter through Line1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Neo.ApplicationFramework.Controls.Controls.Button m_Button6;
        /// <summary>
        /// Subscribed through ValueChanged, like Wort1.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Wort2;
        /// <summary>
        /// Numeric control with no handler attached in the constructor. It is exposed only through
        /// the Countdown2 property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_Countdown2;
        /// <summary>
        /// Subscribed through ValueChanged, so its handler runs whenever the displayed value
        /// changes.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AlStatus1;
        private System.ComponentModel.IContainer components;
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
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        
#pragma warning disable 1591
        
        /// <summary>
        /// Builds the form in three stages: create the controls, attach every handler, then apply
        /// language. Event subscriptions read the m_ fields, either through the adapter properties
        /// or directly, so they depend on the first stage having run.
        /// </summary>
        public DParaOverspeed()
        {
            // Must come before any subscription. Nothing else shown assigns the m_ fields, so
            // before this call each one still holds its default null and every handler line below
            // would receive null.
            this.InitializeComponent();
            // Subscribes through the Parameter property. That read calls CreateAdapter once, and
            // the handler is attached to the adapter it returns.
            this.Parameter.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter_InputValueChanged);
            // Check box clicks go through the CheckBoxCFAdapter Click event, one dedicated handler
            // per box. Adding a ninth box would need a new field, property, handler and
            // subscription here.
            this.CheckBox1.Click += new System.EventHandler(this.CheckBox1_Click);
            this.CheckBox2.Click += new System.EventHandler(this.CheckBox2_Click);
            this.CheckBox3.Click += new System.EventHandler(this.CheckBox3_Click);
            this.CheckBox4.Click += new System.EventHandler(this.CheckBox4_Click);
            this.CheckBox5.Click += new System.EventHandler(this.CheckBox5_Click);
            this.CheckBox6.Click += new System.EventHandler(this.CheckBox6_Click);
            this.CheckBox7.Click += new System.EventHandler(this.CheckBox7_Click);
            this.CheckBox8.Click += new System.EventHandler(this.CheckBox8_Click);
            // Second group, wired in the same order as the first: the numeric input's
            // InputValueChanged first, then the Click events of boxes 101 to 108.
            this.Parameter3.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Parameter3_InputValueChanged);
            this.CheckBox101.Click += new System.EventHandler(this.CheckBox101_Click);
            this.CheckBox102.Click += new System.EventHandler(this.CheckBox102_Click);
            this.CheckBox103.Click += new System.EventHandler(this.CheckBox103_Click);
            this.CheckBox104.Click += new System.EventHandler(this.CheckBox104_Click);
            this.CheckBox105.Click += new System.EventHandler(this.CheckBox105_Click);
            this.CheckBox106.Click += new System.EventHandler(this.CheckBox106_Click);
            this.CheckBox107.Click += new System.EventHandler(this.CheckBox107_Click);
            this.CheckBox108.Click += new System.EventHandler(this.CheckBox108_Click);
            // Delay2 uses InputValueChanged, so its handler runs on operator input.
            this.Delay2.InputValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Delay2_InputValueChanged);
            // These four controls use ValueChanged instead. Their handlers also see values that
            // change without operator input.
            this.Wort1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort1_ValueChanged);
            this.Wort2.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Wort2_ValueChanged);
            this.RemainingDelay1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.RemainingDelay1_ValueChanged);
            this.AlStatus1.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AlStatus1_ValueChanged);
            // Opened is subscribed on the form's own Adapter, not on a control. The handler name
            // DParaLubPress_Opened is used as it stands.
            this.Adapter.Opened += new EventHandler(this.DParaLubPress_Opened);
            // Button clicks are attached to the m_Button fields themselves, so these subscriptions
            // make no CreateAdapter call. This differs from the check boxes, which are wired
            // through their adapters.
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            this.m_Button6.Click += new System.EventHandler(this.m_Button6_Action_Click);
            // Runs after every control exists and every handler is attached, so it comes last in
            // construction.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each read calls AdapterService.CreateAdapter again with m_Parameter. Code that uses this
        /// property many times in a row repeats that call, so keeping the result in a local avoids
        /// the repetition.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter);
            }
        }
        
        /// <summary>
        /// Wraps the first check box as a CheckBoxCFAdapter. The constructor reads it once, to
        /// attach CheckBox1_Click.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox8);
            }
        }
        
        /// <summary>
        /// The label is wrapped as a TextControlCFAdapter, so script code works with it through
        /// that text-control type.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext1);
            }
        }
        
        /// <summary>
        /// Adapter for the second numeric input. The constructor reads it once, to attach
        /// Parameter3_InputValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Parameter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Parameter3);
            }
        }
        
        /// <summary>
        /// Start of the second bank of check box adapters. Each one is read once by the
        /// constructor, to attach its own Click handler.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox101
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox101);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox102
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox102);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox103
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox103);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox104
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox104);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox105
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox105);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox106
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox106);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox107
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox107);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox108
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox108);
            }
        }
        
        /// <summary>
        /// Text adapter for the second label, built from m_Alarmtext2 on every read.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Alarmtext2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Alarmtext2);
            }
        }
        
        /// <summary>
        /// Delay2's adapter is where its InputValueChanged subscription lives.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Delay2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Delay2);
            }
        }
        
        /// <summary>
        /// Wort1's ValueChanged handler is attached through the adapter returned by this getter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort1);
            }
        }
        
        /// <summary>
        /// Rectangle2 and Rectangle4 come out as ShapeCFAdapter, the same adapter type for both.
        /// Nothing in the constructor reads either of them.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary>
        /// RemainingDelay1's ValueChanged subscription is made through this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter RemainingDelay1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_RemainingDelay1);
            }
        }
        
        /// <summary>
        /// Button3 can also be reached as a ButtonCFAdapter. Its Click handler, however, is
        /// attached to m_Button3 directly, not through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        /// <summary>
        /// Line1 is wrapped as a LineCFAdapter. No event on it is subscribed.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        /// <summary>
        /// Button1 through Button6 all follow this pattern: adapter access for scripts, with Click
        /// handlers bound on the underlying fields.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button6);
            }
        }
        
        /// <summary>
        /// Wort2 is read once in the constructor, to attach Wort2_ValueChanged.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Wort2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Wort2);
            }
        }
        
        /// <summary>
        /// Countdown2 is never read in the constructor, so no handler runs for its changes unless
        /// script code subscribes through this property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Countdown2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Countdown2);
            }
        }
        
        /// <summary>
        /// AlStatus1's adapter carries the ValueChanged subscription made in the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AlStatus1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AlStatus1);
            }
        }

        #pragma warning restore 1591
    }
}
